/*
 * Lets .NET code work with objects of the server class DrasaRex.SD.ProjektMitarbeiter over a
 * CacheConnection: it reads and writes their five properties, calls their server methods and
 * opens, tests, deletes or lists stored objects. Instance members use the object's own Connection
 * and call AssertIsConnected first, while static members take the connection as a parameter and
 * name the server class through ServerClassName. Each accessor that builds a CacheMethodSignature
 * follows the same order: lock the connection with Monitor, point GeneratedAssembly at this
 * assembly, take a signature from the connection, declare the return type, add arguments in server
 * order, run the call, read the results, then Clear the signature and call PostProcessing before
 * the lock is released. The static constructor fills shared tables of property descriptors and
 * per-name method and query numbers, and ValidateRuntimeMetaInfo passes those tables to the
 * connection's runtime class definition together with ClassCheckSum.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DrasaRex.SD
{

/// <summary>
/// .NET Proxy class that wraps object logic on the server side for class: DrasaRex.SD.ProjektMitarbeiter<br/>
/// </summary>
public class ProjektMitarbeiter : CachePersistent
{
	/// <summary>
	/// The same string is the key for type registration, every class method call, every Open/OpenId
	/// call and the metadata lookup, so changing it affects all of these at once; the query text in
	/// Extent spells the server name separately and does not derive from it.
	/// </summary>
	public const string ServerClassName = "DrasaRex.SD.ProjektMitarbeiter";
	/// <summary>
	/// Passed unchanged to Validate in ValidateRuntimeMetaInfo along with the three tables below;
	/// nothing else in this class reads it.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// Maps each server method name to a number and is shared by all instances and connections; it
	/// is filled once in the static constructor and only read afterwards, by
	/// ValidateRuntimeMetaInfo.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds a single entry for the server query that the Extent accessor calls.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Descriptors for the five properties declared here, in the order they are added in the static
	/// constructor; GetAllPropertiesInfoColn copies this list.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, which then fills it and keeps it for
	/// later calls.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first use of any member or constructor of this type. Dictionary.Add
	/// throws on a repeated key, so a duplicated name below would make the type initializer fail,
	/// and every later use of the type would then throw TypeInitializationException.
	/// </summary>
	static ProjektMitarbeiter ()
	{
		// The capacities 28, 1 and 5 equal the number of entries added below for each table;
		// adding entries still works, because the collections simply grow.
		CheckSumMethodDict = new Dictionary<string, int> (28);
		CheckSumQueryDict = new Dictionary<string, int> (1);
		PropertyInfoColn = new List<PropertyInfo> (5);

		// Registers the pairing of server class name and this .NET type with CacheConnection, and
		// it runs before any property or method table is built.
		CacheConnection.AddClientTypeDescr (ServerClassName, typeof(ProjektMitarbeiter));
		//Property Info.
		PropertyInfoColn.Add (new PropertyInfo ("BisDatum", ClientTypeId.tDate, 0, 49942L));
		// Mitarbeiter and Projekt are described as tObject, which matches the getters below that
		// return proxy objects. The two dates are tDate and PositionsNr is tInt, which the client
		// exposes as long?.
		PropertyInfoColn.Add (new PropertyInfo ("Mitarbeiter", ClientTypeId.tObject, 0, 52094L));
		PropertyInfoColn.Add (new PropertyInfo ("PositionsNr", ClientTypeId.tInt, 0, 30524L));
		PropertyInfoColn.Add (new PropertyInfo ("Projekt", ClientTypeId.tObject, 0, 25792L));
		PropertyInfoColn.Add (new PropertyInfo ("VonDatum", ClientTypeId.tDate, 0, 49942L));
		//Methods check sum.
		CheckSumMethodDict.Add ("%ComposeOid", 25785);
		CheckSumMethodDict.Add ("%DeleteExtent", 56782);
		CheckSumMethodDict.Add ("%IsA", 40977);
		CheckSumMethodDict.Add ("%SaveIndices", 30436);
		CheckSumMethodDict.Add ("BisDatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add ("BisDatumIsValid", 4756);
		CheckSumMethodDict.Add ("BisDatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add ("GetNextNummer", 40977);
		CheckSumMethodDict.Add ("IDKEYDelete", 46328);
		CheckSumMethodDict.Add ("IDKEYExists", 13237);
		CheckSumMethodDict.Add ("IDKEYOpen", 58548);
		CheckSumMethodDict.Add ("MitarbeiterGetObject", 44394);
		CheckSumMethodDict.Add ("MitarbeiterGetObjectId", 4555);
		CheckSumMethodDict.Add ("MitarbeiterIsValid", 30030);
		CheckSumMethodDict.Add ("MitarbeiterSetObject", 15000);
		CheckSumMethodDict.Add ("MitarbeiterSetObjectId", 27957);
		CheckSumMethodDict.Add ("PositionsNrDisplayToLogical", 20538);
		CheckSumMethodDict.Add ("PositionsNrIsValid", 4756);
		CheckSumMethodDict.Add ("PositionsNrLogicalToDisplay", 26184);
		CheckSumMethodDict.Add ("ProjektGetObject", 44394);
		CheckSumMethodDict.Add ("ProjektGetObjectId", 4555);
		CheckSumMethodDict.Add ("ProjektIsValid", 30030);
		CheckSumMethodDict.Add ("ProjektSetObject", 15000);
		CheckSumMethodDict.Add ("ProjektSetObjectId", 27957);
		// The key keeps the server spelling ProjkMitarbExists, which is also the name of the C#
		// accessor further down.
		CheckSumMethodDict.Add ("ProjkMitarbExists", 29118);
		CheckSumMethodDict.Add ("VonDatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add ("VonDatumIsValid", 4756);
		CheckSumMethodDict.Add ("VonDatumLogicalToDisplay", 21196);
		//Queries check sum.
		CheckSumQueryDict.Add ("Extent", 6511);
	}

	/// <summary>
	/// Calls no Init, so this constructor binds the proxy to no connection and no server object.
	/// </summary>
	public ProjektMitarbeiter ()
	{ }

	/// <summary>
	/// Forwards any extra arguments to Init with the server class name. A call that passes only a
	/// connection binds to the single-connection constructor below instead, because C# prefers an
	/// overload that needs no params expansion.
	/// </summary>
	public ProjektMitarbeiter (CacheConnection conn, params object[] args)
	{
		Init (conn, ServerClassName, args);
	}

	public ProjektMitarbeiter (CacheConnection conn)
	{
		// Binds this proxy to conn for the server class named by ServerClassName, passing no
		// further arguments.
		Init (conn, ServerClassName);
	}

	/// <summary>
	/// Gets or sets the attribute BisDatum.
	/// </summary>
	public virtual CacheDate BisDatum
	{
		get {
			try {
				// The lock is taken on the connection object itself, so property reads and writes,
				// method calls and opens from several threads that share one connection run one
				// after another. This matters because each call works on a signature object
				// obtained from that connection. Monitor is reentrant, so the same thread may nest
				// calls.
				System.Threading.Monitor.Enter (Connection);
				// Instance accessors check the connection before doing anything else; the static
				// accessors further down skip this check and use their conn argument directly.
				AssertIsConnected ();
				// Assigned on every call instead of once, so the connection always points at the
				// assembly that holds this class, whichever proxy used the connection last.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				// The signature comes from the connection rather than being created here, which is
				// why it must be cleared in the finally block before another call on the same
				// connection can reuse it.
				CacheMethodSignature argSign = Connection.GetMtdSignature ();
				try {
					// Declaring tDate before GetPropertyS makes the result arrive as a
					// CacheDateReturnValue. If the declared type and the cast two lines down
					// disagree, the cast throws InvalidCastException.
					argSign.SetReturnType (Connection, (int) ClientTypeId.tDate);
					GetPropertyS ("BisDatum", argSign);
					// The value is read while still inside the inner try. The finally block runs
					// Clear and PostProcessing only after that read, so the result is taken before
					// the signature is reset.
					return((CacheDateReturnValue) argSign.ReturnValue).Value;
				}
				finally {
					// Clear runs whether or not the server call threw, so a failed read does not
					// leave stale arguments or a return type behind for the next call on this
					// connection.
					argSign.Clear ();
					Connection.PostProcessing ();
				}
			} finally { System.Threading.Monitor.Exit (Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature argSign = Connection.GetMtdSignature ();
				try {
					// The false flag marks the argument as passed by value. The ref-parameter
					// accessors below pass true instead and read the value back after the call.
					argSign.Add (value, (int) ClientTypeId.tDate, false);
					// The new date is sent to the server at once through SetPropertyS; no local
					// copy is kept by this code, so the next get is another round trip.
					SetPropertyS ("BisDatum", argSign);
				}
				finally {
					argSign.Clear ();
					Connection.PostProcessing ();
				}
			} finally { System.Threading.Monitor.Exit (Connection); }
		}
	}

	/// <summary>
	/// Gets or sets the attribute Mitarbeiter.
	/// </summary>
	public virtual DBCore.Mitarbeiter Mitarbeiter
	{
		get {
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature argSign = Connection.GetMtdSignature ();
				try {
					// Declaring the proxy type rather than a ClientTypeId makes the returned
					// reference come back as a DBCore.Mitarbeiter object, which the next line
					// casts out of the CacheObjReturnValue.
					argSign.SetReturnType (Connection, typeof(DBCore.Mitarbeiter));
					GetPropertyS ("Mitarbeiter", argSign);
					return(DBCore.Mitarbeiter) ((CacheObjReturnValue) argSign.ReturnValue).Value;
				}
				finally {
					argSign.Clear ();
					Connection.PostProcessing ();
				}
			} finally { System.Threading.Monitor.Exit (Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature argSign = Connection.GetMtdSignature ();
				try {
					// The value is cast to ICacheObject, and a null reference passes through that
					// cast unchanged. The connection is passed along so the object argument is
					// resolved against the same connection that carries the call.
					argSign.Add ((ICacheObject) value, Connection, null, false);
					SetPropertyS ("Mitarbeiter", argSign);
				}
				finally {
					argSign.Clear ();
					Connection.PostProcessing ();
				}
			} finally { System.Threading.Monitor.Exit (Connection); }
		}
	}

	/// <summary>
	/// Gets or sets the attribute PositionsNr.
	/// </summary>
	public virtual long? PositionsNr
	{
		get {
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature argSign = Connection.GetMtdSignature ();
				try {
					// The server integer is declared as tInt and returned as long?, so a caller
					// can receive null as well as a number.
					argSign.SetReturnType (Connection, (int) ClientTypeId.tInt);
					GetPropertyS ("PositionsNr", argSign);
					return((CacheIntReturnValue) argSign.ReturnValue).Value;
				}
				finally {
					argSign.Clear ();
					Connection.PostProcessing ();
				}
			} finally { System.Threading.Monitor.Exit (Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature argSign = Connection.GetMtdSignature ();
				try {
					// Without an explicit ClientTypeId, the C# type long? selects the Add
					// overload, unlike the date setters, which name tDate explicitly.
					argSign.Add (value, false);
					SetPropertyS ("PositionsNr", argSign);
				}
				finally {
					argSign.Clear ();
					Connection.PostProcessing ();
				}
			} finally { System.Threading.Monitor.Exit (Connection); }
		}
	}

	/// <summary>
	/// Gets or sets the attribute Projekt.
	/// </summary>
	public virtual Projekt Projekt
	{
		get {
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature argSign = Connection.GetMtdSignature ();
				try {
					// Projekt here is the proxy class of the same namespace, so the returned
					// object comes back as DrasaRex.SD.Projekt.
					argSign.SetReturnType (Connection, typeof(Projekt));
					GetPropertyS ("Projekt", argSign);
					return(Projekt) ((CacheObjReturnValue) argSign.ReturnValue).Value;
				}
				finally {
					argSign.Clear ();
					Connection.PostProcessing ();
				}
			} finally { System.Threading.Monitor.Exit (Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature argSign = Connection.GetMtdSignature ();
				try {
					// Same object-argument form as the Mitarbeiter setter, bound to this object's
					// Connection.
					argSign.Add ((ICacheObject) value, Connection, null, false);
					SetPropertyS ("Projekt", argSign);
				}
				finally {
					argSign.Clear ();
					Connection.PostProcessing ();
				}
			} finally { System.Threading.Monitor.Exit (Connection); }
		}
	}

	/// <summary>
	/// Gets or sets the attribute VonDatum.
	/// </summary>
	public virtual CacheDate VonDatum
	{
		get {
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature argSign = Connection.GetMtdSignature ();
				try {
					// VonDatum uses the same steps as BisDatum. Each getter takes and releases the
					// lock separately, so reading both dates in a row is two round trips, and
					// other calls on the same connection can run between them.
					argSign.SetReturnType (Connection, (int) ClientTypeId.tDate);
					GetPropertyS ("VonDatum", argSign);
					return((CacheDateReturnValue) argSign.ReturnValue).Value;
				}
				finally {
					argSign.Clear ();
					Connection.PostProcessing ();
				}
			} finally { System.Threading.Monitor.Exit (Connection); }
		}
		set {
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature argSign = Connection.GetMtdSignature ();
				try {
					// Dates are tagged tDate when sent, matching the tDate return type used by the
					// getter.
					argSign.Add (value, (int) ClientTypeId.tDate, false);
					SetPropertyS ("VonDatum", argSign);
				}
				finally {
					argSign.Clear ();
					Connection.PostProcessing ();
				}
			} finally { System.Threading.Monitor.Exit (Connection); }
		}
	}

	/// <summary>
	/// Method accessor for: %ComposeOid.<br/>
	/// </summary>
	public static void SysComposeOid (CacheConnection conn, string id)
	{
		// The return type is tVoid, so nothing is read back after RunClassMethodS and the caller
		// gets no result from the server.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tVoid);
				argSign.Add (id, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%ComposeOid", argSign);
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: %DeleteExtent.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		// deletecount and instancecount go in as by-reference arguments and are read back
		// afterwards. The status is returned only after both ref strings have been copied out of
		// the signature.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				argSign.Add (concurrency, false);
				// The true flag marks the value as by reference. Its slot is index 1 because
				// concurrency was added first at index 0, and instancecount then takes index 2.
				argSign.Add (deletecount, true);
				argSign.Add (instancecount, true);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", argSign);
				// Reading happens in Add order: concurrency is 0, deletecount is 1 and
				// instancecount is 2. Inserting or reordering an Add call above would require
				// changing these indices.
				deletecount = ((CacheStringArgument) argSign.Arguments [1]).Value;
				instancecount = ((CacheStringArgument) argSign.Arguments [2]).Value;
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: %DeleteExtent.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		// pInitializeExtent is appended last at index 3 and is not read back, so the indices 1 and
		// 2 used for the ref strings stay the same as in the shorter overload.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				argSign.Add (concurrency, false);
				argSign.Add (deletecount, true);
				argSign.Add (instancecount, true);
				argSign.Add (pInitializeExtent, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", argSign);
				deletecount = ((CacheStringArgument) argSign.Arguments [1]).Value;
				instancecount = ((CacheStringArgument) argSign.Arguments [2]).Value;
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: %IsA.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Boolean.<br/>
	/// </summary>
	public static long? SysIsA (CacheConnection conn, string isclass)
	{
		// The answer arrives as long? through tInt rather than as bool?, unlike IDKEYExists, which
		// declares tBool. Callers comparing the result must use the numeric type.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tInt);
				argSign.Add (isclass, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", argSign);
				return((CacheIntReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: %SaveIndices.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus SysSaveIndices (CacheConnection conn)
	{
		// The four SysSaveIndices overloads send zero to three arguments, always in the order
		// start id, end id, lock flag. Each overload sends only the arguments it has.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: %SaveIndices.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
	{
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				// Only the start id is sent; the end id and the lock flag are not part of this
				// call.
				argSign.Add (pStartId, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}


	/// <summary>
	/// Method accessor for: %SaveIndices.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
	{
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				argSign.Add (pStartId, false);
				// The end id follows the start id, because the server receives arguments by
				// position.
				argSign.Add (pEndId, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: %SaveIndices.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				argSign.Add (pStartId, false);
				argSign.Add (pEndId, false);
				// The nullable bool is added with no type id, so its C# type selects the Add
				// overload.
				argSign.Add (lockExtent, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: BisDatumDisplayToLogical.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Date.<br/>
	/// </summary>
	public static CacheDate BisDatumDisplayToLogical (CacheConnection conn, string _argument1)
	{
		// A static call that needs no stored object: the date text is sent as a string, and the
		// result is declared tDate and returned as CacheDate.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tDate);
				argSign.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "BisDatumDisplayToLogical", argSign);
				return((CacheDateReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: BisDatumIsValid.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus BisDatumIsValid (CacheConnection conn, string _argument1)
	{
		// Returns the server's CacheStatus for the given text instead of throwing, so the caller
		// must inspect the status to learn the outcome.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				argSign.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "BisDatumIsValid", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: BisDatumLogicalToDisplay.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %String.<br/>
	/// </summary>
	public static string BisDatumLogicalToDisplay (CacheConnection conn, CacheDate _argument1)
	{
		// Works in the opposite direction to BisDatumDisplayToLogical: the CacheDate is sent
		// tagged tDate and text comes back as tString. For example, text passed to
		// BisDatumDisplayToLogical yields a CacheDate, which can be handed here to get text again.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tString);
				argSign.Add (_argument1, (int) ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "BisDatumLogicalToDisplay", argSign);
				return((CacheStringReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: GetNextNummer.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Integer.<br/>
	/// </summary>
	public static long? GetNextNummer (CacheConnection conn, string ProjektOid)
	{
		// Sends the given ProjektOid string as the only argument and returns the server integer as
		// long?.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tInt);
				argSign.Add (ProjektOid, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "GetNextNummer", argSign);
				return((CacheIntReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: IDKEYDelete.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus IDKEYDelete (CacheConnection conn, string K1)
	{
		// K1 is the single key value as a string; the outcome comes back as a CacheStatus rather
		// than as an exception.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				argSign.Add (K1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: IDKEYDelete.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, long? concurrency)
	{
		// concurrency is appended after the key at index 1; it is the only difference from the
		// one-argument overload.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				argSign.Add (K1, false);
				argSign.Add (concurrency, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: IDKEYExists.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Boolean.<br/>
	/// </summary>
	public static bool? IDKEYExists (CacheConnection conn, string K1)
	{
		// Declared tBool, so the result is a bool? read from a CacheBooleanReturnValue.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tBool);
				argSign.Add (K1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", argSign);
				return((CacheBooleanReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: IDKEYExists.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Boolean.<br/>
	/// </summary>
	public static bool? IDKEYExists (CacheConnection conn, string K1, ref string id)
	{
		// id is sent by reference after K1, so K1 sits at index 0 and id at index 1. The caller's
		// starting id is sent too, and it is overwritten with the server's value.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tBool);
				argSign.Add (K1, false);
				argSign.Add (id, true);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", argSign);
				// The id is copied out before the boolean result is returned, and both are taken
				// before the finally block clears the signature.
				id = ((CacheStringArgument) argSign.Arguments [1]).Value;
				return((CacheBooleanReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: IDKEYOpen.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: DrasaRex.SD.ProjektMitarbeiter.<br/>
	/// </summary>
	public static ProjektMitarbeiter IDKEYOpen (CacheConnection conn, string K1)
	{
		// The return type is this proxy class, so the opened object comes back as a
		// ProjektMitarbeiter and is cast out of CacheObjReturnValue.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, typeof(ProjektMitarbeiter));
				argSign.Add (K1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", argSign);
				return(ProjektMitarbeiter) ((CacheObjReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: IDKEYOpen.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: DrasaRex.SD.ProjektMitarbeiter.<br/>
	/// </summary>
	public static ProjektMitarbeiter IDKEYOpen (CacheConnection conn, string K1, long? concurrency)
	{
		// Adds concurrency at index 1 after the key; the returned object is handled as in the
		// single-key overload.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, typeof(ProjektMitarbeiter));
				argSign.Add (K1, false);
				argSign.Add (concurrency, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", argSign);
				return(ProjektMitarbeiter) ((CacheObjReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: IDKEYOpen.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: DrasaRex.SD.ProjektMitarbeiter.<br/>
	/// </summary>
	public static ProjektMitarbeiter IDKEYOpen (CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		// sc is added with the connection and the by-reference flag at index 2, after K1 at 0 and
		// concurrency at 1. It is then read back from Arguments[2], so the caller receives the
		// server's status as well as the object.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, typeof(ProjektMitarbeiter));
				argSign.Add (K1, false);
				argSign.Add (concurrency, false);
				argSign.Add (sc, conn, true);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", argSign);
				sc = ((CacheStatusArgument) argSign.Arguments [2]).Value;
				return(ProjektMitarbeiter) ((CacheObjReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: MitarbeiterGetObject.<br/>
	///
	/// This method returns value with type: %Binary.<br/>
	/// </summary>
	public virtual byte[] MitarbeiterGetObject ()
	{
		// An instance method run on this object through RunMethodS rather than as a class method.
		// The tBinary result is returned as a byte array.
		try {
			System.Threading.Monitor.Enter (Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = Connection.GetMtdSignature ();
			try {
				argSign.SetReturnType (Connection, (int) ClientTypeId.tBinary);
				RunMethodS ("MitarbeiterGetObject", argSign);
				return((CacheBinaryReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				Connection.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (Connection); }
	}

	/// <summary>
	/// Method accessor for: MitarbeiterGetObject.<br/>
	///
	/// This method returns value with type: %Binary.<br/>
	/// </summary>
	public virtual byte[] MitarbeiterGetObject (long? force)
	{
		// force is appended as the single argument; the one-argument and no-argument overloads
		// otherwise run the same server method.
		try {
			System.Threading.Monitor.Enter (Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = Connection.GetMtdSignature ();
			try {
				argSign.SetReturnType (Connection, (int) ClientTypeId.tBinary);
				argSign.Add (force, false);
				RunMethodS ("MitarbeiterGetObject", argSign);
				return((CacheBinaryReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				Connection.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (Connection); }
	}

	/// <summary>
	/// Method accessor for: MitarbeiterGetObjectId.<br/>
	///
	/// This method returns value with type: %String.<br/>
	/// </summary>
	public virtual string MitarbeiterGetObjectId ()
	{
		// Returns the referenced id as text, declared tString.
		try {
			System.Threading.Monitor.Enter (Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = Connection.GetMtdSignature ();
			try {
				argSign.SetReturnType (Connection, (int) ClientTypeId.tString);
				RunMethodS ("MitarbeiterGetObjectId", argSign);
				return((CacheStringReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				Connection.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (Connection); }
	}

	/// <summary>
	/// Method accessor for: MitarbeiterGetObjectId.<br/>
	///
	/// This method returns value with type: %String.<br/>
	/// </summary>
	public virtual string MitarbeiterGetObjectId (long? force)
	{
		// Same call as the no-argument overload, with force sent as the first argument.
		try {
			System.Threading.Monitor.Enter (Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = Connection.GetMtdSignature ();
			try {
				argSign.SetReturnType (Connection, (int) ClientTypeId.tString);
				argSign.Add (force, false);
				RunMethodS ("MitarbeiterGetObjectId", argSign);
				return((CacheStringReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				Connection.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (Connection); }
	}

	/// <summary>
	/// Method accessor for: MitarbeiterIsValid.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus MitarbeiterIsValid (CacheConnection conn, string value)
	{
		// A static class method, unlike the surrounding Mitarbeiter instance methods: it checks a
		// string value through conn and needs no open object.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				argSign.Add (value, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "MitarbeiterIsValid", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: MitarbeiterSetObject.<br/>
	///
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public virtual CacheStatus MitarbeiterSetObject (byte[] newvalue)
	{
		// Sends the byte array by value and returns the server status; the Mitarbeiter property
		// getter does not read this array.
		try {
			System.Threading.Monitor.Enter (Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = Connection.GetMtdSignature ();
			try {
				argSign.SetReturnType (Connection, (int) ClientTypeId.tStatus);
				argSign.Add (newvalue, false);
				RunMethodS ("MitarbeiterSetObject", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				Connection.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (Connection); }
	}

	/// <summary>
	/// Method accessor for: MitarbeiterSetObjectId.<br/>
	///
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public virtual CacheStatus MitarbeiterSetObjectId (string newid)
	{
		// Sends the new id text and returns the server status without throwing on a failed status.
		try {
			System.Threading.Monitor.Enter (Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = Connection.GetMtdSignature ();
			try {
				argSign.SetReturnType (Connection, (int) ClientTypeId.tStatus);
				argSign.Add (newid, false);
				RunMethodS ("MitarbeiterSetObjectId", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				Connection.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (Connection); }
	}

	/// <summary>
	/// Method accessor for: PositionsNrDisplayToLogical.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Integer.<br/>
	/// </summary>
	public static long? PositionsNrDisplayToLogical (CacheConnection conn, string _argument1)
	{
		// Converts text to the integer form through the server and returns long?, the same type
		// the PositionsNr property uses.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tInt);
				argSign.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "PositionsNrDisplayToLogical", argSign);
				return((CacheIntReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: PositionsNrIsValid.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus PositionsNrIsValid (CacheConnection conn, string _argument1)
	{
		// Takes the value as text, not as a number, and returns a CacheStatus for the caller to
		// check.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				argSign.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "PositionsNrIsValid", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: PositionsNrLogicalToDisplay.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %String.<br/>
	/// </summary>
	public static string PositionsNrLogicalToDisplay (CacheConnection conn, long? _argument1)
	{
		// The long? argument is added without a type id, whereas the date LogicalToDisplay
		// accessors pass tDate explicitly.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tString);
				argSign.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "PositionsNrLogicalToDisplay", argSign);
				return((CacheStringReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: ProjektGetObject.<br/>
	///
	/// This method returns value with type: %Binary.<br/>
	/// </summary>
	public virtual byte[] ProjektGetObject ()
	{
		// The Projekt counterpart of MitarbeiterGetObject: an instance call on this object that
		// returns a byte array.
		try {
			System.Threading.Monitor.Enter (Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = Connection.GetMtdSignature ();
			try {
				argSign.SetReturnType (Connection, (int) ClientTypeId.tBinary);
				RunMethodS ("ProjektGetObject", argSign);
				return((CacheBinaryReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				Connection.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (Connection); }
	}

	/// <summary>
	/// Method accessor for: ProjektGetObject.<br/>
	///
	/// This method returns value with type: %Binary.<br/>
	/// </summary>
	public virtual byte[] ProjektGetObject (long? force)
	{
		// force is the only argument; otherwise this overload is the same as the one above.
		try {
			System.Threading.Monitor.Enter (Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = Connection.GetMtdSignature ();
			try {
				argSign.SetReturnType (Connection, (int) ClientTypeId.tBinary);
				argSign.Add (force, false);
				RunMethodS ("ProjektGetObject", argSign);
				return((CacheBinaryReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				Connection.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (Connection); }
	}

	/// <summary>
	/// Method accessor for: ProjektGetObjectId.<br/>
	///
	/// This method returns value with type: %String.<br/>
	/// </summary>
	public virtual string ProjektGetObjectId ()
	{
		// Returns the Projekt reference id as text from an instance call.
		try {
			System.Threading.Monitor.Enter (Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = Connection.GetMtdSignature ();
			try {
				argSign.SetReturnType (Connection, (int) ClientTypeId.tString);
				RunMethodS ("ProjektGetObjectId", argSign);
				return((CacheStringReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				Connection.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (Connection); }
	}

	/// <summary>
	/// Method accessor for: ProjektGetObjectId.<br/>
	///
	/// This method returns value with type: %String.<br/>
	/// </summary>
	public virtual string ProjektGetObjectId (long? force)
	{
		// Same call with force sent first.
		try {
			System.Threading.Monitor.Enter (Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = Connection.GetMtdSignature ();
			try {
				argSign.SetReturnType (Connection, (int) ClientTypeId.tString);
				argSign.Add (force, false);
				RunMethodS ("ProjektGetObjectId", argSign);
				return((CacheStringReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				Connection.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (Connection); }
	}

	/// <summary>
	/// Method accessor for: ProjektIsValid.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus ProjektIsValid (CacheConnection conn, string value)
	{
		// A static check of a string value through conn; no proxy instance is involved.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				argSign.Add (value, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "ProjektIsValid", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: ProjektSetObject.<br/>
	///
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public virtual CacheStatus ProjektSetObject (byte[] newvalue)
	{
		// Sends the byte array and returns the server status.
		try {
			System.Threading.Monitor.Enter (Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = Connection.GetMtdSignature ();
			try {
				argSign.SetReturnType (Connection, (int) ClientTypeId.tStatus);
				argSign.Add (newvalue, false);
				RunMethodS ("ProjektSetObject", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				Connection.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (Connection); }
	}

	/// <summary>
	/// Method accessor for: ProjektSetObjectId.<br/>
	///
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public virtual CacheStatus ProjektSetObjectId (string newid)
	{
		// Sends the new id text and returns the server status.
		try {
			System.Threading.Monitor.Enter (Connection);
			AssertIsConnected ();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = Connection.GetMtdSignature ();
			try {
				argSign.SetReturnType (Connection, (int) ClientTypeId.tStatus);
				argSign.Add (newid, false);
				RunMethodS ("ProjektSetObjectId", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				Connection.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (Connection); }
	}

	/// <summary>
	/// Method accessor for: ProjkMitarbExists.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Boolean.<br/>
	/// </summary>
	public static bool? ProjkMitarbExists (CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3)
	{
		// Takes three keys, each a CacheDate tagged tDate, and sends them in the order K1, K2, K3.
		// The server matches arguments by position, so swapping them changes which key each value
		// fills.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tBool);
				argSign.Add (K1, (int) ClientTypeId.tDate, false);
				argSign.Add (K2, (int) ClientTypeId.tDate, false);
				argSign.Add (K3, (int) ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "ProjkMitarbExists", argSign);
				return((CacheBooleanReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: ProjkMitarbExists.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Boolean.<br/>
	/// </summary>
	public static bool? ProjkMitarbExists (CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, ref string id)
	{
		// id is added after the three dates, so it occupies index 3 and is read back from there
		// once the call returns.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tBool);
				argSign.Add (K1, (int) ClientTypeId.tDate, false);
				argSign.Add (K2, (int) ClientTypeId.tDate, false);
				argSign.Add (K3, (int) ClientTypeId.tDate, false);
				argSign.Add (id, true);
				CacheObject.RunClassMethodS (conn, ServerClassName, "ProjkMitarbExists", argSign);
				// Index 3 follows from the Add order above: K1 is 0, K2 is 1, K3 is 2 and id is 3.
				id = ((CacheStringArgument) argSign.Arguments [3]).Value;
				return((CacheBooleanReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: VonDatumDisplayToLogical.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Date.<br/>
	/// </summary>
	public static CacheDate VonDatumDisplayToLogical (CacheConnection conn, string _argument1)
	{
		// Same conversion as BisDatumDisplayToLogical, but for VonDatum: text goes in, and a
		// CacheDate comes out through tDate.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tDate);
				argSign.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "VonDatumDisplayToLogical", argSign);
				return((CacheDateReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: VonDatumIsValid.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %Status.<br/>
	/// </summary>
	public static CacheStatus VonDatumIsValid (CacheConnection conn, string _argument1)
	{
		// Returns a CacheStatus for the date text, without throwing on an invalid value.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tStatus);
				argSign.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "VonDatumIsValid", argSign);
				return((CacheStatusReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Method accessor for: VonDatumLogicalToDisplay.<br/>
	///
	/// This method is a Class Method.<br/>
	/// This method returns value with type: %String.<br/>
	/// </summary>
	public static string VonDatumLogicalToDisplay (CacheConnection conn, CacheDate _argument1)
	{
		// Sends the date tagged tDate and returns the server text as a string.
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature argSign = conn.GetMtdSignature ();
			try {
				argSign.SetReturnType (conn, (int) ClientTypeId.tString);
				argSign.Add (_argument1, (int) ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "VonDatumLogicalToDisplay", argSign);
				return((CacheStringReturnValue) argSign.ReturnValue).Value;
			}
			finally {
				argSign.Clear ();
				conn.PostProcessing ();
			}
		} finally { System.Threading.Monitor.Exit (conn); }
	}

	/// <summary>
	/// Query accessor for: Extent.<br/>
	///
	/// This method returns value with type: %SQLQuery.<br/>
	/// </summary>
	public static CacheCommand Extent (CacheConnection conn)
	{
		// Only builds the command and does not run it: no lock is taken and nothing is sent here,
		// so the caller executes the returned CacheCommand and disposes of it. The cast to
		// CacheADOConnection throws InvalidCastException if conn is not one.
		CacheCommand queryClassInstance = new CacheCommand ("{ call DrasaRex_SD.ProjektMitarbeiter_Extent}", (CacheADOConnection) conn);
		return queryClassInstance;
	}

	/// <summary>
	/// Opens by a byte-array id through OpenProxyObj instead of a method signature. PostProcessing
	/// runs in the finally block before Monitor.Exit, so it still runs under the lock even when
	/// opening throws.
	/// </summary>
	public static ProjektMitarbeiter Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			return(ProjektMitarbeiter) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(ProjektMitarbeiter), out status);
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// <summary>
	/// Same open without a concurrency argument; the status comes back through the out parameter.
	/// </summary>
	public static ProjektMitarbeiter Open (CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			return(ProjektMitarbeiter) conn.OpenProxyObj (ServerClassName, id, typeof(ProjektMitarbeiter), out status);
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// <summary>
	/// Has no out status, so how a failed open surfaces depends on OpenProxyObj and not on this
	/// method.
	/// </summary>
	public static ProjektMitarbeiter Open (CacheConnection conn, byte[] id)
	{
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			return(ProjektMitarbeiter) conn.OpenProxyObj (ServerClassName, id, typeof(ProjektMitarbeiter));
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency; the lock and PostProcessing order are the same as in the
	/// other Open overloads.
	/// </summary>
	public static ProjektMitarbeiter Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			return(ProjektMitarbeiter) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(ProjektMitarbeiter), out status);
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// <summary>
	/// Same as Open, but takes a string id instead of a byte array.
	/// </summary>
	public static ProjektMitarbeiter OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			return(ProjektMitarbeiter) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(ProjektMitarbeiter), out status);
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// <summary>
	/// String-id open without concurrency, returning the status through out.
	/// </summary>
	public static ProjektMitarbeiter OpenId (CacheConnection conn, string id, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			return(ProjektMitarbeiter) conn.OpenProxyObj (ServerClassName, id, typeof(ProjektMitarbeiter), out status);
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// <summary>
	/// String-id open with no status output.
	/// </summary>
	public static ProjektMitarbeiter OpenId (CacheConnection conn, string id)
	{
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			return(ProjektMitarbeiter) conn.OpenProxyObj (ServerClassName, id, typeof(ProjektMitarbeiter));
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// <summary>
	/// String-id open with both concurrency and timeout.
	/// </summary>
	public static ProjektMitarbeiter OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter (conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			return(ProjektMitarbeiter) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(ProjektMitarbeiter), out status);
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// <summary>
	/// Delegates to the base helper with ServerClassName; this method takes no lock itself.
	/// </summary>
	public static bool? ExistsId (CacheConnection conn, string id)
	{
		return ExistsIdInternal (conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes by string id through the base helper and returns its CacheStatus.
	/// </summary>
	public static CacheStatus DeleteId (CacheConnection conn, string id)
	{
		return DeleteIdInternal (conn, ServerClassName, id);
	}

	/// <summary>
	/// Passes only the class name to the base helper, so the call is not limited to one id.
	/// </summary>
	public static CacheStatus KillExtent (CacheConnection conn)
	{
		return KillExtentInternal (conn, ServerClassName);
	}

	/// <summary>
	/// Appends the class name without checking for it first: List.Add accepts duplicates, so two
	/// calls with the same list add the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList (List<string> list)
	{
		list.Add (ServerClassName);
	}

	/// <summary>
	/// Lets code that holds only a base-class reference reach the static method above.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
	{
		AddToRuntimeMetaInfoClassList (list);
	}

	/// <summary>
	/// Looks up the runtime class definition for ServerClassName on conn, then passes
	/// ClassCheckSum, the property list, the method and query tables, and the full property list to
	/// Validate.
	/// </summary>
	public static void ValidateRuntimeMetaInfo (CacheConnection conn)
	{
		GenRuntimeClassDef runtimeClassInfo = conn.GetGenRuntimeClassDef (ServerClassName);
		if (runtimeClassInfo.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ())) {
		}
	}

	/// <summary>
	/// Instance wrapper that forwards to the static validation, for callers that hold a base
	/// reference.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
	{
		ValidateRuntimeMetaInfo (conn);
	}

	protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
	{
		// Returns the cached list after the first call, so every later caller gets the same list
		// object.
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// Copies PropertyInfoColn into a new list once. Later changes to PropertyInfoColn are not
		// reflected in the copy, and the descriptors themselves are shared references, not copied.
		AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
		return AllPropertiesInfoColn;
	}



	/// <summary>
	/// Returns the same constant used in every server call and Open made by this class.
	/// </summary>
	public override string ClassServerName ()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl ()
	{
		// Always returns true for this class.
		return true;
	}
}
}
