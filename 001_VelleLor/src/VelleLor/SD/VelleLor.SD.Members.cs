/*
 * Exposes one server-side persistent class as a client proxy type built on the InterSystems Cache
 * client library: it reads and writes three relationship properties, forwards named class and
 * instance methods to the server, opens instances by binary or string id, and checks runtime
 * metadata. Every server call takes the monitor on the connection object, stamps the connection
 * with the executing assembly, fills a method signature with the return type and arguments, runs
 * the call, and copies results out before clearing the signature. A static constructor registers
 * the type and fills checksum tables that ValidateRuntimeMetaInfo later compares with the server's
 * class definition, falling back to the base class check when the comparison fails.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using CacheConnection = InterSystems.Data.CacheClient.CacheConnection;
using CacheException = InterSystems.Data.CacheClient.CacheException;
using System.Reflection;
namespace VelleLor.SD {
	/// <summary>
	/// Derives from VelleLor.SD.Hilfstexte and hides that class's static members of the same name
	/// with new, so calls made through this type send ServerClassName to the server rather than the
	/// base class name.
	/// </summary>
	public class Sektor : VelleLor.SD.Hilfstexte {


		 /// <summary>
		 /// The server class name is the key for everything on the server side here: it is passed
		 /// to AddClientTypeDescr, RunClassMethodS, OpenProxyObj, GetGenRuntimeClassDef and the
		 /// CachePersistent helpers, so renaming it reroutes all of them at once.
		 /// </summary>
		 new public const string ServerClassName = "VelleLor.SD.Sektor";
		 /// <summary>
		 /// Handed to rcd.Validate in ValidateRuntimeMetaInfo together with the property list and
		 /// both checksum dictionaries; if it no longer matches the server's definition, that
		 /// comparison fails and control falls through to the base class check.
		 /// </summary>
		 new public const Int64 ClassCheckSum = 17780L; 


		/// <summary>
		/// Maps each forwarded server method name to its checksum for metadata validation. The
		/// capacity of 35 equals the number of Add calls in the static constructor, so adding a
		/// method to the table only grows the dictionary, with no change in behaviour.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(35);
		/// <summary>
		/// Holds the checksum of the single query, Extent, which is also the name used by the
		/// Extent command text further down.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Describes the three properties declared on this class only; the base class's properties
		/// are merged in later by GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
		/// <summary>
		/// Stays null until the first GetAllPropertiesInfoColn call, which builds the merged list
		/// once and reuses it on every later call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Runs once, before the first use of any member of Sektor. It registers the server class
		/// name against this CLR type with CacheConnection so that returned objects can be bound to
		/// it, and then fills the three static metadata tables used by ValidateRuntimeMetaInfo.
		/// </summary>
		static Sektor() {
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Sektor));

			// create Property descr list
			PropertyInfoColn.Add(new PropertyInfo("Arbeitspos", 0, 5, 53211L));
			// The order of these entries is kept in the merged list, because
			// GetAllPropertiesInfoColn copies this list first and appends the base class entries
			// after it.
			PropertyInfoColn.Add(new PropertyInfo("KommissionsTyp", 0, 5, 52705L));
			PropertyInfoColn.Add(new PropertyInfo("Ladestation", 0, 5, 57710L));

			// create Method checksum diictionary
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			// Dictionary.Add throws ArgumentException on a repeated key, and an exception inside a
			// static constructor makes the whole type unusable through
			// TypeInitializationException, so each method name may appear only once in this table.
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("ArbeitsposGetObject", 44394);
			CheckSumMethodDict.Add("ArbeitsposGetObjectId", 4555);
			CheckSumMethodDict.Add("ArbeitsposIsValid", 30030);
			CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
			CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
			// Several different names share the same checksum value; only the names must be
			// unique, and equal values are allowed.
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
			CheckSumMethodDict.Add("GetNextFreeCode", 40977);
			CheckSumMethodDict.Add("GetPosNrById", 24784);
			CheckSumMethodDict.Add("GetTextClass", 36630);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 37721);
			CheckSumMethodDict.Add("KommissionsTypGetObject", 44394);
			CheckSumMethodDict.Add("KommissionsTypGetObjectId", 4555);
			CheckSumMethodDict.Add("KommissionsTypIsValid", 30030);
			CheckSumMethodDict.Add("LadestationGetObject", 44394);
			CheckSumMethodDict.Add("LadestationGetObjectId", 4555);
			CheckSumMethodDict.Add("LadestationIsValid", 30030);
			CheckSumMethodDict.Add("MandantIdxExists", 59205);
			CheckSumMethodDict.Add("Move", 43708);
			CheckSumMethodDict.Add("Renumber", 51406);

			// create Query checksum diictionary
			CheckSumQueryDict.Add("Extent", 28163);
		}

		/// <summary>
		/// Builds a proxy with no connection and no Init call, so the instance members that use
		/// Connection cannot work until something else attaches one.
		/// </summary>
		public Sektor() {}
		/// <summary>
		/// Passes the server class name and any extra arguments to Init, which binds the new proxy
		/// to conn.
		/// </summary>
		public Sektor(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the overload above but calls Init without extra arguments.
		/// </summary>
		public Sektor(CacheConnection conn) {
			Init(conn, ServerClassName);
		}



		// definitions of database persisten properties

		// property Arbeitspos {Arbeitspos}
		public virtual CacheRelationshipObject Arbeitspos {
		// Reads the relationship through GetPropertyS. The lock on Connection serializes this call
		// with every other call on the same connection, and AssertIsConnected stops the read
		// before anything is sent when the proxy is not connected.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				// Set on every call, just before GetMtdSignature, so the connection resolves types
				// against this assembly for the signature that follows.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					// Declaring the expected return type is what makes msig.ReturnValue a
					// CacheObjReturnValue holding a CacheRelationshipObject; any other payload
					// makes the casts below throw InvalidCastException.
					msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Arbeitspos", msig);
					// The return expression is evaluated before the finally block runs, so the
					// value already exists when msig.Clear empties the signature.
					return (CacheRelationshipObject)(((CacheObjReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					// Clear and PostProcessing run whether or not the server call threw, so the
					// signature taken from the connection is always emptied and the connection
					// finishes its work before the lock is released.
					msig.Clear();
					Connection.PostProcessing();
				};
			}
			finally {
				// This is the outer finally, so the monitor is released after the inner cleanup,
				// including when GetPropertyS or a cast fails.
				Monitor.Exit(Connection);
			}
		}
		// Writes the relationship through SetPropertyS, using the same lock, assembly stamp and
		// signature handling as the getter.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					// The value goes in as an input-only argument, flag false, and nothing is read
					// back from msig after SetPropertyS.
					msig.Add(value, Connection, null, false);
					SetPropertyS("Arbeitspos", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				};
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
	}

	// property KommissionsTyp {KommissionsTyp}
	public virtual CacheRelationshipObject KommissionsTyp {
		// Same read sequence as Arbeitspos; only the property name sent to GetPropertyS differs.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("KommissionsTyp", msig);
					return (CacheRelationshipObject)(((CacheObjReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				};
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		// Same write sequence as the Arbeitspos setter, sending the name KommissionsTyp.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add(value, Connection, null, false);
					SetPropertyS("KommissionsTyp", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				};
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
	}

	// property Ladestation {Ladestation}
	public virtual CacheRelationshipObject Ladestation {
		// Same read sequence as Arbeitspos, sending the name Ladestation.
		get {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Ladestation", msig);
					return (CacheRelationshipObject)(((CacheObjReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				};
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		// Same write sequence as the Arbeitspos setter, sending the name Ladestation.
		set {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add(value, Connection, null, false);
					SetPropertyS("Ladestation", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				};
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
	}



		// Class methods definitions
		public static new void SysComposeOid(CacheConnection conn, String id) {

			// Create reference to server implementation of method
			try {
				// The static forwarders lock the conn they are given and call no
				// AssertIsConnected, because they need no proxy instance; the state of the
				// connection is left to the library.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					// A void return type means nothing is read from msig after the call; any
					// server failure can only surface as an exception from RunClassMethodS.
					msig.SetReturnType(conn, ClientTypeId.tVoid);
					msig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %DeleteExtent with concurrency as input and both counters as by-reference
		/// arguments. The returned CacheStatus carries the outcome, and the counters are
		/// overwritten with whatever the server left in them.
		/// </summary>
		public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					// Argument slots follow the order of the Add calls: concurrency is slot 0,
					// deletecount slot 1 and instancecount slot 2. For example, if the server sets
					// slot 1 to "4", deletecount is "4" after the call.
					deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
					return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds pInitializeExtent as a fourth, input-only argument; the by-reference counters still
		/// come back from slots 1 and 2.
		/// </summary>
		public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					// Added as slot 3 with flag false, so it comes after the two counters and is
					// not read back.
					msig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
					return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server's %IsA whether this class counts as isclass and returns the answer as a
		/// nullable integer, not a bool.
		/// </summary>
		public static new long? SysIsA(CacheConnection conn, String isclass) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					// The integer result is unwrapped from CacheIntReturnValue and cast to long?,
					// so a null from the server stays null.
					return (long?)(((CacheIntReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %SaveIndices with no range arguments; only the status is returned.
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call with a start id as the only range argument.
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call with start and end ids, added in that order, which is the order the server
		/// sees them.
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds lockExtent as a third input after the two ids; the result is still only the status.
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					msig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// An instance method: it locks this proxy's own Connection, checks that the proxy is
		/// connected, and runs ArbeitsposGetObject on the bound server object through RunMethodS,
		/// returning its binary result as byte[].
		/// </summary>
		public virtual byte[] ArbeitsposGetObject() {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArbeitsposGetObject", msig);
					return (byte[])((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as above but passes force as an input argument; a null force is sent as a null
		/// long?.
		/// </summary>
		public virtual byte[] ArbeitsposGetObject(long? force) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force, false);
					RunMethodS("ArbeitsposGetObject", msig);
					return (byte[])((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Runs ArbeitsposGetObjectId on the bound object and returns the string result unwrapped
		/// from CacheStringReturnValue.
		/// </summary>
		public virtual String ArbeitsposGetObjectId() {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArbeitsposGetObjectId", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as above with force as an input argument.
		/// </summary>
		public virtual String ArbeitsposGetObjectId(long? force) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force, false);
					RunMethodS("ArbeitsposGetObjectId", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// A class-level check: sends value to ArbeitsposIsValid and returns the server's
		/// CacheStatus, so it needs no instance and no connected proxy.
		/// </summary>
		public static new CacheStatus ArbeitsposIsValid(CacheConnection conn, String value) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitsposIsValid", msig);
					return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the two strings in the order HilfstextOid, Lang; nothing comes back except a
		/// possible exception.
		/// </summary>
		public static new void DeleteTextFromId(CacheConnection conn, String HilfstextOid, String Lang) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tVoid);
					msig.Add(HilfstextOid, false);
					msig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the id string the server finds for a position number within one MandantOid;
		/// PosNr goes over as a nullable long.
		/// </summary>
		public static new String GetIdByPosNrOnMandant(CacheConnection conn, String MandantOid, long? PosNr) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(MandantOid, false);
					msig.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandantOid, Lang and Text in that order; swapping Lang and Text still passes the
		/// compiler because all three are strings, so the order of these Add calls matters.
		/// </summary>
		public static new String GetIdByTextOnMandant(CacheConnection conn, String MandantOid, String Lang, String Text) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(MandantOid, false);
					msig.Add(Lang, false);
					msig.Add(Text, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Each GetMand method from here on sends a single MandantOid and returns one string from
		/// the server method of the same name; only that name differs between them.
		/// </summary>
		public static new String GetMandEMail(CacheConnection conn, String MandantOid) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, calling the server method GetMandKurzname.
		/// </summary>
		public static new String GetMandKurzname(CacheConnection conn, String MandantOid) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape, calling GetMandName.
		/// </summary>
		public static new String GetMandName(CacheConnection conn, String MandantOid) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape, calling GetMandOrt.
		/// </summary>
		public static new String GetMandOrt(CacheConnection conn, String MandantOid) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape, calling GetMandPlz.
		/// </summary>
		public static new String GetMandPlz(CacheConnection conn, String MandantOid) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape, calling GetMandStrasse.
		/// </summary>
		public static new String GetMandStrasse(CacheConnection conn, String MandantOid) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape, calling GetMandTelefon.
		/// </summary>
		public static new String GetMandTelefon(CacheConnection conn, String MandantOid) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape, calling GetMandTelefon2.
		/// </summary>
		public static new String GetMandTelefon2(CacheConnection conn, String MandantOid) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a proxy object instead of a scalar: the return type is declared as
		/// typeof(DBCore.Mandant), and the CacheObjReturnValue payload is cast to that type.
		/// </summary>
		public static new DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, typeof(DBCore.Mandant));
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
					return (DBCore.Mandant)((CacheObjReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's integer result for the given MandantOid as long?.
		/// </summary>
		public static new long? GetMandantnr(CacheConnection conn, String MandantOid) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
					return (long?)(((CacheIntReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same integer path as GetMandantnr, calling GetNextFreeCode; the value is produced on the
		/// server, and nothing here reserves it between two calls.
		/// </summary>
		public static new long? GetNextFreeCode(CacheConnection conn, String MandantOid) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", msig);
					return (long?)(((CacheIntReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a HilfstextOid and returns the server's integer answer as long?.
		/// </summary>
		public static new long? GetPosNrById(CacheConnection conn, String HilfstextOid) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(HilfstextOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", msig);
					return (long?)(((CacheIntReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends myID, MandOid and Lang in that order and returns a string; all three are strings,
		/// so the order of the Add calls decides which value the server takes as which.
		/// </summary>
		public static new String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(myID, false);
					msig.Add(MandOid, false);
					msig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by the key value K1 through IDKEYDelete and returns the server status.
		/// </summary>
		public static new CacheStatus IDKEYDelete(CacheConnection conn, String K1) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as above with an added concurrency input.
		/// </summary>
		public static new CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's boolean answer, unwrapped from CacheBooleanReturnValue, for whether
		/// key K1 exists.
		/// </summary>
		public static new bool? IDKEYExists(CacheConnection conn, String K1) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					return (bool?)(((CacheBooleanReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Also passes id by reference, so the caller gets back the id the server writes for key
		/// K1.
		/// </summary>
		public static new bool? IDKEYExists(CacheConnection conn, String K1, ref String id) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					// id was added second, so it sits in slot 1; it must be copied here, before
					// msig.Clear runs in the finally block.
					id = ((CacheStringArgument)(msig.Arguments[1])).Value;
					return (bool?)(((CacheBooleanReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens an instance by key through the server's IDKEYOpen and casts the returned object to
		/// Sektor; this relies on the type mapping the static constructor registers.
		/// </summary>
		public static new VelleLor.SD.Sektor IDKEYOpen(CacheConnection conn, String K1) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, typeof(VelleLor.SD.Sektor));
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (VelleLor.SD.Sektor)((CacheObjReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as above with an added concurrency input.
		/// </summary>
		public static new VelleLor.SD.Sektor IDKEYOpen(CacheConnection conn, String K1, long? concurrency) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, typeof(VelleLor.SD.Sektor));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (VelleLor.SD.Sektor)((CacheObjReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Also returns the server status through sc, so the caller can see why an open produced no
		/// object.
		/// </summary>
		public static new VelleLor.SD.Sektor IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, typeof(VelleLor.SD.Sektor));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					// The status argument is added with the connection and the by-reference flag,
					// unlike the plain inputs before it.
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					// sc was the third Add, so its value comes back in slot 2; K1 and concurrency
					// fill slots 0 and 1.
					sc = ((CacheStatusArgument)(msig.Arguments[2])).Value;
					return (VelleLor.SD.Sektor)((CacheObjReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same instance pattern as ArbeitsposGetObject, calling KommissionsTypGetObject on the
		/// bound object.
		/// </summary>
		public virtual byte[] KommissionsTypGetObject() {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KommissionsTypGetObject", msig);
					return (byte[])((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as above with force as an input.
		/// </summary>
		public virtual byte[] KommissionsTypGetObject(long? force) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force, false);
					RunMethodS("KommissionsTypGetObject", msig);
					return (byte[])((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string from KommissionsTypGetObjectId on the bound object.
		/// </summary>
		public virtual String KommissionsTypGetObjectId() {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KommissionsTypGetObjectId", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as above with force as an input.
		/// </summary>
		public virtual String KommissionsTypGetObjectId(long? force) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force, false);
					RunMethodS("KommissionsTypGetObjectId", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Class-level check of a value against KommissionsTypIsValid, returning the server status.
		/// </summary>
		public static new CacheStatus KommissionsTypIsValid(CacheConnection conn, String value) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KommissionsTypIsValid", msig);
					return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same instance pattern as ArbeitsposGetObject, calling LadestationGetObject.
		/// </summary>
		public virtual byte[] LadestationGetObject() {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("LadestationGetObject", msig);
					return (byte[])((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as above with force as an input.
		/// </summary>
		public virtual byte[] LadestationGetObject(long? force) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force, false);
					RunMethodS("LadestationGetObject", msig);
					return (byte[])((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string from LadestationGetObjectId on the bound object.
		/// </summary>
		public virtual String LadestationGetObjectId() {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("LadestationGetObjectId", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as above with force as an input.
		/// </summary>
		public virtual String LadestationGetObjectId(long? force) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force, false);
					RunMethodS("LadestationGetObjectId", msig);
					return (String)((CacheStringReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Class-level check of a value against LadestationIsValid, returning the server status.
		/// </summary>
		public static new CacheStatus LadestationIsValid(CacheConnection conn, String value) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LadestationIsValid", msig);
					return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same boolean lookup as IDKEYExists, against the server method MandantIdxExists.
		/// </summary>
		public static new bool? MandantIdxExists(CacheConnection conn, String K1) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
					return (bool?)(((CacheBooleanReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Also returns the matching id by reference from slot 1, copied out before the signature
		/// is cleared.
		/// </summary>
		public static new bool? MandantIdxExists(CacheConnection conn, String K1, ref String id) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
					id = ((CacheStringArgument)(msig.Arguments[1])).Value;
					return (bool?)(((CacheBooleanReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandOid, ClassName and the current and target position numbers in that order, and
		/// returns the server's boolean result; the two positions are both long?, so swapping them
		/// still compiles.
		/// </summary>
		public static new bool? Move(CacheConnection conn, String MandOid, String ClassName, long? CurrentPositionsNr, long? TargetPositionsNr) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(MandOid, false);
					msig.Add(ClassName, false);
					msig.Add(CurrentPositionsNr, false);
					msig.Add(TargetPositionsNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Move", msig);
					return (bool?)(((CacheBooleanReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandOid and ClassName to the server's Renumber and returns its boolean result.
		/// </summary>
		public static new bool? Renumber(CacheConnection conn, String MandOid, String ClassName) {

			// Create reference to server implementation of method
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();

				// prepare generic server side method invocation
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(MandOid, false);
					msig.Add(ClassName, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", msig);
					return (bool?)(((CacheBooleanReturnValue)(msig.ReturnValue)).Value);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}



		// Object storage location methods

		public static CacheCommand Extent(CacheConnection conn) {
			// Only builds the command around the stored-procedure call text and returns it;
			// nothing is sent and no lock is taken here, so the caller must execute it and dispose
			// of it.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.Sektor_Extent}", conn);
			return cmd;
		}


		// Open method (fully qualified class name and instance id and
		// concurrency with status reuturned in out argument) - allocated separately
		public static new VelleLor.SD.Sektor Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status) {
			// The Open and OpenId overloads lock conn and build the proxy through OpenProxyObj
			// with this class name and type; they use no method signature, so only PostProcessing
			// is needed afterwards.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Sektor)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Sektor), out status));
			}
			finally {
				// PostProcessing runs before Monitor.Exit in the same finally block, so it always
				// happens while the lock is still held, whether or not OpenProxyObj threw.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		// Open method (fully qualified class name and instance id with status
		// reuturned in out argument) - allocated separately
		public static new VelleLor.SD.Sektor Open(CacheConnection conn, Byte[] id, out CacheStatus status) {
			// Same as the overload above without a concurrency argument; the status still comes
			// back through the out parameter.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Sektor)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Sektor), out status));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}


		// Open method (fully qualified class name and instance id) - allocated
		// separately
		public static new VelleLor.SD.Sektor Open(CacheConnection conn, Byte[] id) {
			// Has no status output, so a failed open can only show up as an exception or as the
			// value OpenProxyObj returns.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				return (VelleLor.SD.Sektor)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Sektor)));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}


		// Open method (fully qualified class name and instance id and concurrency
		// and timeout with status returned in out argument) - allocated separately
		public static new VelleLor.SD.Sektor Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status) {
			// Also forwards a timeout, after concurrency, to OpenProxyObj.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Sektor)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Sektor), out status));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		// OpenId method (fully qualified class name and instance id and concurrency
		// with status reuturned in out argument) - allocated separately
		public static new VelleLor.SD.Sektor OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status) {
			// The OpenId overloads mirror the Open overloads but take the id as a string instead
			// of a byte array.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Sektor)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Sektor), out status));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		// OpenId method (fully qualified class name and instance id with status
		// reuturned in out argument) - allocated separately
		public static new VelleLor.SD.Sektor OpenId(CacheConnection conn, String id, out CacheStatus status) {
			// String-id open without concurrency, returning the status through out.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Sektor)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Sektor), out status));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}


		// OpenId method (fully qualified class name and instance id) - allocated
		// separately
		public static new VelleLor.SD.Sektor OpenId(CacheConnection conn, String id) {
			// String-id open with no status output.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				return (VelleLor.SD.Sektor)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Sektor)));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}


		// OpenId method (fully qualified class name and instance id and concurrency
		// and timeout with status returned in out argument) - allocated separately
		public static new VelleLor.SD.Sektor OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status) {
			// String-id open with both concurrency and timeout forwarded.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VelleLor.SD.Sektor)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Sektor), out status));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Passes this class name and the id to the shared existence check in CachePersistent, with
		/// no lock of its own here.
		/// </summary>
		public static new bool? ExistsId(CacheConnection conn, String id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes one instance by id through the shared CachePersistent helper, under this class
		/// name.
		/// </summary>
		public static new CacheStatus DeleteId(CacheConnection conn, String id) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Forwards to the shared extent removal in CachePersistent for this class name.
		/// </summary>
		public static new CacheStatus KillExtent(CacheConnection conn) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends this class name first and then lets Hilfstexte append its own entries, so the
		/// list runs from this derived class toward its base.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<String> list) {
			list.Add(ServerClassName);
			VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Lets code that holds only a base reference reach the static version of this type, which
		/// a plain call through the base would not.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
			VelleLor.SD.Sektor.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition for this class and compares it with the
		/// checksum, the own property list, both checksum dictionaries and the merged property
		/// list.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
			// When the comparison succeeds the method returns here and the base class check is
			// skipped.
			if (rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
				return;
			// Reached only when the comparison for this class fails; control then passes to the
			// base class check with the same connection.
			VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Routes an instance call to this class's static validation, so a base reference still
		/// runs the check for Sektor.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			VelleLor.SD.Sektor.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the merged property list once and caches it in AllPropertiesInfoColn; a later
		/// change to PropertyInfoColn does not show up in the cached list.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			// Copies the three own entries into a new list, so appending the base entries never
			// changes PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Inserting at Count appends, so with three own entries and, say, two from the base,
			// the result holds five entries with the own three first.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same server class name used by every server call in this type.
		/// </summary>
		public override String ClassServerName() {
			return ServerClassName;
		}
	}
}
