/*
 * Teilbuchung is a client-side proxy for the server class DBProjekt.Teilbuchung. Each property
 * accessor and each method takes a CacheMethodSignature from the connection, fills in the
 * arguments and the expected return type, and calls the server member by its name. It then unpacks
 * the typed return value and any by-reference outputs. Every exchange holds a lock on the
 * connection from setup to reading the result, then clears the signature and calls PostProcessing
 * in a finally block. A static constructor registers the type and fills the property list and the
 * method and query checksum tables, which ValidateRuntimeMetaInfo hands to the server class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using CacheConnection = InterSystems.Data.CacheClient.CacheConnection;
using CacheDate = InterSystems.Data.CacheTypes.CacheDate;
using CacheMethodSignature = InterSystems.Data.CacheTypes.CacheMethodSignature;
using CachePersistent = InterSystems.Data.CacheTypes.CachePersistent;
using GenRuntimeClassDef = InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef;

namespace DBProjekt {

//________________________________________________________________________________
//
// This class is part of runtime metadata
//________________________________________________________________________________
public class Teilbuchung: CachePersistent {

	//[CONSTANTS]

	/// Cach? server class name
	///<summary>Server class name</summary>
	public const string ServerClassName = "DBProjekt.Teilbuchung";
	/// <summary>
	/// ValidateRuntimeMetaInfo passes this class-level checksum to GenRuntimeClassDef.Validate
	/// together with PropertyInfoColn and the two checksum dictionaries, so it belongs with those
	/// tables and should change together with them.
	/// </summary>
	public const long ClassCheckSum = 20841L;

	/// <summary>
	/// Maps each server method name called in this class to a checksum. The static constructor
	/// fills it once with 51 entries. Dictionary.Add throws on a repeated key, so a duplicate name
	/// there would make type initialization fail.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Maps query names to checksums. It holds only "Extent", which matches the stored procedure
	/// that the Extent method calls.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Holds one PropertyInfo per proxied property, 11 in all, added in the static constructor in
	/// declaration order. ValidateRuntimeMetaInfo reads it, and GetAllPropertiesInfoColn copies it.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until the first call to GetAllPropertiesInfoColn. That call builds it as a copy
	/// of PropertyInfoColn, and later calls return the same list object.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	//[PROPERTIES]
	public virtual string BelegNr {
		// Every property getter follows the same sequence: lock, connection check, assembly
		// assignment, signature fetch, return type, server read, cast, then Clear and
		// PostProcessing in finally. This getter shows the pattern that the later accessors repeat
		// with another name and type.
		get {
			// The lock covers the whole exchange because the signature comes from the connection.
			// If another thread used the same connection between filling sig and reading
			// ReturnValue, the two calls could interleave. If Connection is null, the lock
			// statement itself throws ArgumentNullException before anything else runs.
			lock(Connection) {
				// The check runs inside the lock and before the signature is fetched, so a proxy
				// whose connection is not usable is caught before any argument or return type is
				// prepared.
				AssertIsConnected();
				// This is reassigned on every call instead of once. Several proxy classes can
				// share one connection, and any of them may have set its own value since the last
				// call from this class.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature object is fetched from the connection, not constructed here. The
				// finally block empties it with Clear before the lock is released, so this call's
				// argument and result do not stay on it.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The declared return type must agree with the cast a few lines below: tString
					// pairs with CacheStringReturnValue. Changing one without the other makes the
					// cast throw InvalidCastException at run time.
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// GetPropertyS reads the named property of the server object behind this
					// proxy. The name string must match the server property exactly; the same
					// spelling is registered in PropertyInfoColn.
					GetPropertyS("BelegNr", sig);
					// The value is read from ReturnValue inside the try. The return value is
					// evaluated before the finally block runs, so sig.Clear cannot wipe the result
					// that is returned.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					// Clear and PostProcessing sit in finally, so they run whether GetPropertyS
					// succeeds or throws, and the next user of the connection gets a cleared
					// signature either way.
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// The setter adds value as the only argument. False marks it as an input-only argument, in
		// contrast to the true flag used for by-reference outputs that are read back, as in
		// SysDeleteExtent. No return type is set because nothing is read back.
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					// SetPropertyS writes straight to the server object. Nothing on this side
					// checks the value first; the static BelegNrIsValid method is the separate way
					// to ask the server about a candidate value.
					SetPropertyS("BelegNr", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	public virtual decimal? BetragSH {
		// Only a getter is declared, so BetragSH can be read through this proxy but not assigned.
		// tDecimal pairs with CacheDecimalReturnValue, whose Value is returned as decimal?.
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("BetragSH", sig);
					return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	public virtual Buchung Buchung {
		// Object-valued properties name the client class in SetReturnType instead of a
		// ClientTypeId, and they read the result through CacheObjReturnValue. The cast to Buchung
		// throws InvalidCastException if the returned proxy is of another client type.
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// typeof(Buchung) tells the signature which proxy class to expect for the
					// returned reference. It must match the Buchung cast two lines below.
					sig.SetReturnType(Connection, typeof(Buchung));
					GetPropertyS("Buchung", sig);
					return (Buchung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			// Assigning an object reference goes through the same lock, check and signature steps
			// as scalar setters, but it uses an Add overload that also takes the connection.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// Object arguments are added with the connection and a null type argument.
					// Scalar setters such as BelegNr pass only the value and the in/out flag.
					sig.Add(value, Connection, null, false);
					SetPropertyS("Buchung", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	public virtual decimal? Buchungsbetrag {
		// Unlike BetragSH, this decimal property has both a getter and a setter. Both use the
		// tDecimal type, the getter through CacheDecimalReturnValue.
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("Buchungsbetrag", sig);
					return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The nullable decimal is passed as given. The SetPropertyS call that follows
					// sends it to the server property named Buchungsbetrag.
					sig.Add(value, false);
					SetPropertyS("Buchungsbetrag", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	public virtual string Buchungstext1 {
		// This string accessor follows the BelegNr pattern; only the property name passed to
		// GetPropertyS and SetPropertyS differs.
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Buchungstext1", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					SetPropertyS("Buchungstext1", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	public virtual string Buchungstext2 {
		// This accessor follows the same string pattern as Buchungstext1. Because the two differ
		// only in the name literal, a typo in that string would silently read or write the other
		// field.
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Buchungstext2", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					SetPropertyS("Buchungstext2", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	public virtual DrasaRex.SD.Projekt Gegenkonto {
		// Gegenkonto and Kostenstelle both refer to a DrasaRex.SD.Projekt object. They differ only
		// in the server property name, which decides which reference is read or replaced.
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(DrasaRex.SD.Projekt));
					GetPropertyS("Gegenkonto", sig);
					return (DrasaRex.SD.Projekt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The value is added as an object argument with the connection, as in the
					// Buchung setter, and then written to the server property Gegenkonto.
					sig.Add(value, Connection, null, false);
					SetPropertyS("Gegenkonto", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	public virtual bool? Kopfbuchung {
		// Boolean properties use tBool with CacheBooleanReturnValue and are exposed as bool?, so
		// the getter's return type is nullable.
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("Kopfbuchung", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					SetPropertyS("Kopfbuchung", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	public virtual DrasaRex.SD.Projekt Kostenstelle {
		// This accessor is the second Projekt reference and mirrors Gegenkonto; GetPropertyS and
		// SetPropertyS receive the name "Kostenstelle".
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(DrasaRex.SD.Projekt));
					GetPropertyS("Kostenstelle", sig);
					return (DrasaRex.SD.Projekt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, Connection, null, false);
					SetPropertyS("Kostenstelle", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	public virtual bool? Soll {
		// This boolean accessor follows the same pattern as Kopfbuchung, addressed by the server
		// name "Soll".
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("Soll", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					SetPropertyS("Soll", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	public virtual CacheDate Valutadatum {
		get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The getter asks for tDate and reads the result through CacheDateReturnValue,
					// returned as a CacheDate.
					sig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("Valutadatum", sig);
					return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The setter passes the CacheDate with the explicit client type tTimeStamp.
					// The date keys in KostenstelleValutadatumIndexExists and
					// ValutadatumIndexExists and the PropertyInfo registered for Valutadatum use
					// the same tag.
					sig.Add(value, ClientTypeId.tTimeStamp, false);
					SetPropertyS("Valutadatum", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	//[METHODS]

	public static void SysComposeOid(CacheConnection conn, string id) {
		// Static class methods lock the conn parameter instead of an instance's Connection, and
		// they skip AssertIsConnected because no proxy instance is involved. Otherwise they follow
		// the same signature lifecycle as the accessors.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// tVoid declares that no value comes back, so this method reads nothing from sig
				// after the call.
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(id, false);
				// RunClassMethodS addresses the server method by ServerClassName plus the method
				// name, so no instance has to be opened first.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The signature holds arguments in the order they are added. Here that is index 0 concurrency,
	/// index 1 deletecount, index 2 instancecount. Both counts are by-reference strings: their
	/// current values go out and are replaced by what the server leaves in those slots.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				// True marks deletecount as by-reference, so the server's value can be read back
				// from sig.Arguments[1] after the call.
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				// The outputs are read after RunClassMethodS and before finally clears the
				// signature. Reading them after Clear would no longer find these arguments.
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This overload appends pInitializeExtent as index 3. The counts stay at indices 1 and 2
	/// because the new argument comes after them, so the read-back code is the same as in the
	/// shorter overload.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				sig.Add(pInitializeExtent, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Asks the server class whether it is, or derives from, the class named by isclass. The answer
	/// comes back as tInt through CacheIntReturnValue and is returned as long?.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(isclass, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The four SysSaveIndices overloads differ only in how many trailing arguments are appended.
	/// This one appends none, the next adds pStartId, then pEndId, then lockExtent. Position
	/// carries the meaning on the server, so the Add order must not change.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// With only pStartId, it is the single argument at index 0. The end id and lock flag are not
	/// sent at all, rather than sent as null.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// pStartId goes at index 0 and pEndId at index 1. Swapping the two Add calls would swap their
	/// roles on the server.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This overload adds lockExtent as the third argument, as a nullable bool, after the two range
	/// bounds.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
				sig.Add(lockExtent, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// Teilbuchung.BelegNrDisplayToLogical()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>System.String</returns>
	public static string BelegNrDisplayToLogical(CacheConnection conn, string _argument1) {
		// Converts a display-format string to the logical form through the server class method of
		// that name. The call needs only a connection, not an open Teilbuchung.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrDisplayToLogical", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.BelegNrIsValid()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus BelegNrIsValid(CacheConnection conn, string _argument1) {
		// Returns the server's CacheStatus instead of a bool, so the caller inspects the status
		// object to decide whether _argument1 is acceptable.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.BelegNrLogicalToDisplay()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>System.String</returns>
	public static string BelegNrLogicalToDisplay(CacheConnection conn, string _argument1) {
		// This is the reverse of BelegNrDisplayToLogical: string in, string out, computed on the
		// server.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrLogicalToDisplay", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.BetragSHDisplayToLogical()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>System.Double</returns>
	public static double? BetragSHDisplayToLogical(CacheConnection conn, string _argument1) {
		// The converter returns double? through tDouble and CacheDoubleReturnValue, while the
		// BetragSH property itself is read as decimal?.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragSHDisplayToLogical", sig);
				return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.BetragSHIsValid()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus BetragSHIsValid(CacheConnection conn, string _argument1) {
		// The candidate amount is sent as a string, and the server's status comes back unchanged.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragSHIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.BetragSHLogicalToDisplay()
	///</summary>
	///<param name='_argument1'>System.Double</param>
	///<returns>System.String</returns>
	public static string BetragSHLogicalToDisplay(CacheConnection conn, double? _argument1) {
		// Takes the logical amount as double? and returns the server's display string.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragSHLogicalToDisplay", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Instance methods run on the server object behind this proxy through RunMethodS. Like the
	/// property accessors, they lock Connection and call AssertIsConnected. This overload sends no
	/// argument and reads a byte array through tBinary.
	/// </summary>
	public virtual byte[] BuchungGetObject() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("BuchungGetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.BuchungGetObject()
	///</summary>
	///<param name='force'>System.Int64</param>
	///<returns>System.Byte*</returns>
	public virtual byte[] BuchungGetObject(long? force) {
		// This overload is the same call with force appended as the only argument. When force is
		// omitted, the server's own default applies, because no value is sent for it.
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
				RunMethodS("BuchungGetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the string counterpart of BuchungGetObject: it reads through tString and
	/// CacheStringReturnValue instead of binary.
	/// </summary>
	public virtual string BuchungGetObjectId() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("BuchungGetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.BuchungGetObjectId()
	///</summary>
	///<param name='force'>System.Int64</param>
	///<returns>System.String</returns>
	public virtual string BuchungGetObjectId(long? force) {
		// force is appended at index 0, the only argument; the string result is read as in the
		// parameterless overload.
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				RunMethodS("BuchungGetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.BuchungIsValid()
	///</summary>
	///<param name='value'>DBProjekt.Buchung</param>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus BuchungIsValid(CacheConnection conn, string value) {
		// The value to check is sent as a plain string even though the Buchung property holds an
		// object. The server decides whether it is acceptable.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends a byte array to the server method and returns its status. It pairs with
	/// BuchungGetObject, which yields such arrays.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus BuchungSetObject(byte[] newvalue) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);
				RunMethodS("BuchungSetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends a string id to the server method and returns the status. It pairs with
	/// BuchungGetObjectId.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus BuchungSetObjectId(string newid) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newid, false);
				RunMethodS("BuchungSetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.BuchungsbetragDisplayToLogical()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>System.Double</returns>
	public static double? BuchungsbetragDisplayToLogical(CacheConnection conn, string _argument1) {
		// Uses the same double-typed conversion as BetragSHDisplayToLogical, here for the
		// Buchungsbetrag property.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsbetragDisplayToLogical", sig);
				return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.BuchungsbetragIsValid()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus BuchungsbetragIsValid(CacheConnection conn, string _argument1) {
		// Sends a string candidate and returns the server's CacheStatus for the Buchungsbetrag
		// property.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsbetragIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.BuchungsbetragLogicalToDisplay()
	///</summary>
	///<param name='_argument1'>System.Double</param>
	///<returns>System.String</returns>
	public static string BuchungsbetragLogicalToDisplay(CacheConnection conn, double? _argument1) {
		// Takes double? and returns the display string produced on the server.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsbetragLogicalToDisplay", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.Buchungstext1DisplayToLogical()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>System.String</returns>
	public static string Buchungstext1DisplayToLogical(CacheConnection conn, string _argument1) {
		// This is the Buchungstext1 member of the string converter trio; it is shaped the same as
		// the BelegNr converters.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext1DisplayToLogical", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.Buchungstext1IsValid()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus Buchungstext1IsValid(CacheConnection conn, string _argument1) {
		// Sends one string and returns the status produced by the server method
		// Buchungstext1IsValid.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext1IsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.Buchungstext1LogicalToDisplay()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>System.String</returns>
	public static string Buchungstext1LogicalToDisplay(CacheConnection conn, string _argument1) {
		// Maps the logical text to its display form on the server; both sides are strings.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext1LogicalToDisplay", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.Buchungstext2DisplayToLogical()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>System.String</returns>
	public static string Buchungstext2DisplayToLogical(CacheConnection conn, string _argument1) {
		// The Buchungstext2 trio repeats the Buchungstext1 methods with only the server method
		// names changed.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext2DisplayToLogical", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.Buchungstext2IsValid()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus Buchungstext2IsValid(CacheConnection conn, string _argument1) {
		// Sends one string and returns the server status for Buchungstext2.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext2IsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.Buchungstext2LogicalToDisplay()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>System.String</returns>
	public static string Buchungstext2LogicalToDisplay(CacheConnection conn, string _argument1) {
		// Maps a logical Buchungstext2 value to display form; both sides are strings.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext2LogicalToDisplay", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The Gegenkonto GetObject, GetObjectId, SetObject and SetObjectId methods repeat the Buchung
	/// quartet, addressed by the "Gegenkonto" method names.
	/// </summary>
	public virtual byte[] GegenkontoGetObject() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("GegenkontoGetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.GegenkontoGetObject()
	///</summary>
	///<param name='force'>System.Int64</param>
	///<returns>System.Byte*</returns>
	public virtual byte[] GegenkontoGetObject(long? force) {
		// This overload sends force at index 0 and returns the bytes read through
		// CacheBinaryReturnValue.
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
				RunMethodS("GegenkontoGetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Reads the Gegenkonto reference as a string id with no argument.
	/// </summary>
	public virtual string GegenkontoGetObjectId() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("GegenkontoGetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.GegenkontoGetObjectId()
	///</summary>
	///<param name='force'>System.Int64</param>
	///<returns>System.String</returns>
	public virtual string GegenkontoGetObjectId(long? force) {
		// This is the string-id read with force appended as its only argument.
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				RunMethodS("GegenkontoGetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.GegenkontoIsValid()
	///</summary>
	///<param name='value'>DrasaRex.SD.Projekt</param>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus GegenkontoIsValid(CacheConnection conn, string value) {
		// The candidate is sent as a string, not as a Projekt object, and the server's status is
		// returned.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GegenkontoIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends a byte array for the Gegenkonto reference and returns the server's status.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus GegenkontoSetObject(byte[] newvalue) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);
				RunMethodS("GegenkontoSetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends a string id for the Gegenkonto reference and returns the server's status.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus GegenkontoSetObjectId(string newid) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newid, false);
				RunMethodS("GegenkontoSetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>
	/// Teilbuchung.GetBetragBySHCodes()
	///</summary>
	///<param name='buchungSoll'>System.Boolean</param>
	///<param name='betrag'>System.Double</param>
	///<returns>System.Double</returns>
	public static decimal? GetBetragBySHCodes(CacheConnection conn, bool? buchungSoll, decimal? betrag) {
		// Sends buchungSoll first and betrag second, then reads a decimal result. How the flag
		// affects the amount is decided on the server. Swapping the two Add calls would misassign
		// the arguments.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDecimal);
				sig.Add(buchungSoll, false);
				sig.Add(betrag, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragBySHCodes", sig);
				return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Deletes by the two-part key: K1 is sent first and K2 second, so their order has to match the
	/// server's key order. The status reports the outcome.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				sig.Add(K2, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the same delete with concurrency appended as the third argument, after both key
	/// parts.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Reports as bool? whether a record exists for the key pair. This overload does not ask for
	/// the matching id.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				sig.Add(K2, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// Teilbuchung.IDKEYExists()
	///</summary>
	///<param name='K1'>System.String</param>
	///<param name='K2'>System.String</param>
	///<param name='id'>System.String*</param>
	///<returns>System.Boolean</returns>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
		// The arguments are K1 at index 0, K2 at index 1 and the by-reference id at index 2, which
		// is why the id is read back from Arguments[2]. On return, id holds whatever the server
		// put in that slot.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Opens by the two-part key and returns the result as a Teilbuchung proxy. The cast of
	/// CacheObjReturnValue.Value throws InvalidCastException if a proxy of another type comes back.
	/// </summary>
	public static DBProjekt.Teilbuchung IDKEYOpen(CacheConnection conn, string K1, string K2) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(DBProjekt.Teilbuchung));
				sig.Add(K1, false);
				sig.Add(K2, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (DBProjekt.Teilbuchung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This overload sends concurrency as the third argument after the two key parts.
	/// </summary>
	public static DBProjekt.Teilbuchung IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(DBProjekt.Teilbuchung));
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (DBProjekt.Teilbuchung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// Teilbuchung.IDKEYOpen()
	///</summary>
	///<param name='K1'>System.String</param>
	///<param name='K2'>System.String</param>
	///<param name='concurrency'>System.Int64</param>
	///<param name='sc'>InterSystems.Data.CacheTypes.CacheStatus*</param>
	///<returns>DBProjekt.Teilbuchung</returns>
	public static DBProjekt.Teilbuchung IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
		// The arguments are K1, K2, concurrency and then sc at index 3. sc is the only
		// by-reference status here: it is added with the connection and read back as a
		// CacheStatusArgument rather than a CacheStringArgument.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(DBProjekt.Teilbuchung));
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(concurrency, false);
				sig.Add(sc, conn, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				// The status is read before the returned object, and both are read before finally
				// clears the signature, so the caller gets both results.
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[3]).Value;
				return (DBProjekt.Teilbuchung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.KopfbuchungDisplayToLogical()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>System.Boolean</returns>
	public static bool? KopfbuchungDisplayToLogical(CacheConnection conn, string _argument1) {
		// Converts a display string to bool? through the server method of that name.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopfbuchungDisplayToLogical", sig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.KopfbuchungIsValid()
	///</summary>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus KopfbuchungIsValid(CacheConnection conn) {
		// This overload sends no argument at all, so the server method runs with its defaults. The
		// next overload sends one string.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopfbuchungIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.KopfbuchungIsValid()
	///</summary>
	///<param name='_argument1'>System.Boolean</param>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus KopfbuchungIsValid(CacheConnection conn, string _argument1) {
		// Passes _argument1 as a string even though the property is boolean, and returns the
		// server's status.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopfbuchungIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.KopfbuchungLogicalToDisplay()
	///</summary>
	///<param name='_argument1'>System.Boolean</param>
	///<returns>System.String</returns>
	public static string KopfbuchungLogicalToDisplay(CacheConnection conn, bool? _argument1) {
		// Takes bool? and returns the server's display string for Kopfbuchung.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopfbuchungLogicalToDisplay", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The Kostenstelle object accessors repeat the Buchung and Gegenkonto pattern for the
	/// Kostenstelle reference.
	/// </summary>
	public virtual byte[] KostenstelleGetObject() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("KostenstelleGetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.KostenstelleGetObject()
	///</summary>
	///<param name='force'>System.Int64</param>
	///<returns>System.Byte*</returns>
	public virtual byte[] KostenstelleGetObject(long? force) {
		// Sends force as the only argument and returns the Kostenstelle bytes.
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
				RunMethodS("KostenstelleGetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Reads the Kostenstelle reference as a string id with no argument.
	/// </summary>
	public virtual string KostenstelleGetObjectId() {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("KostenstelleGetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.KostenstelleGetObjectId()
	///</summary>
	///<param name='force'>System.Int64</param>
	///<returns>System.String</returns>
	public virtual string KostenstelleGetObjectId(long? force) {
		// This is the string-id read with force appended.
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				RunMethodS("KostenstelleGetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.KostenstelleIndexExists()
	///</summary>
	///<param name='K1'>DrasaRex.SD.Projekt</param>
	///<returns>System.Boolean</returns>
	public static bool? KostenstelleIndexExists(CacheConnection conn, DrasaRex.SD.Projekt K1) {
		// The key is a Projekt proxy, added with the connection and an explicit
		// typeof(DrasaRex.SD.Projekt). The property setters pass null in that position.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(DrasaRex.SD.Projekt), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KostenstelleIndexExists", sig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// Teilbuchung.KostenstelleIndexExists()
	///</summary>
	///<param name='K1'>DrasaRex.SD.Projekt</param>
	///<param name='id'>System.String*</param>
	///<returns>System.Boolean</returns>
	public static bool? KostenstelleIndexExists(CacheConnection conn, DrasaRex.SD.Projekt K1, ref string id) {
		// The arguments are K1 at index 0 and the by-reference id at index 1, so the id is read
		// back from Arguments[1] after the call.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(DrasaRex.SD.Projekt), false);
				sig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KostenstelleIndexExists", sig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.KostenstelleIsValid()
	///</summary>
	///<param name='value'>DrasaRex.SD.Projekt</param>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus KostenstelleIsValid(CacheConnection conn, string value) {
		// Sends the candidate as a string and returns the server's status.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KostenstelleIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends a byte array for the Kostenstelle reference and returns the server's status.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus KostenstelleSetObject(byte[] newvalue) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);
				RunMethodS("KostenstelleSetObject", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends a string id for the Kostenstelle reference and returns the server's status.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus KostenstelleSetObjectId(string newid) {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newid, false);
				RunMethodS("KostenstelleSetObjectId", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Both keys are CacheDate values sent with the tTimeStamp tag, K1 before K2. The answer comes
	/// back as bool?.
	/// </summary>
	public static bool? KostenstelleValutadatumIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, ClientTypeId.tTimeStamp, false);
				sig.Add(K2, ClientTypeId.tTimeStamp, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KostenstelleValutadatumIndexExists", sig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// Teilbuchung.KostenstelleValutadatumIndexExists()
	///</summary>
	///<param name='K1'>InterSystems.Data.CacheTypes.CacheDate</param>
	///<param name='K2'>InterSystems.Data.CacheTypes.CacheDate</param>
	///<param name='id'>System.String*</param>
	///<returns>System.Boolean</returns>
	public static bool? KostenstelleValutadatumIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref string id) {
		// The two date keys fill indices 0 and 1, so the by-reference id sits at index 2 and is
		// read back from Arguments[2].
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, ClientTypeId.tTimeStamp, false);
				sig.Add(K2, ClientTypeId.tTimeStamp, false);
				sig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KostenstelleValutadatumIndexExists", sig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.SollDisplayToLogical()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>System.Boolean</returns>
	public static bool? SollDisplayToLogical(CacheConnection conn, string _argument1) {
		// Converts a display string to bool? for the Soll property on the server.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollDisplayToLogical", sig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Asks with a nullable bool key and returns the existence flag; this overload does not ask for
	/// an id.
	/// </summary>
	public static bool? SollIndexExists(CacheConnection conn, bool? K1) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollIndexExists", sig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// Teilbuchung.SollIndexExists()
	///</summary>
	///<param name='K1'>System.Boolean</param>
	///<param name='id'>System.String*</param>
	///<returns>System.Boolean</returns>
	public static bool? SollIndexExists(CacheConnection conn, bool? K1, ref string id) {
		// K1 is at index 0 and the by-reference id at index 1, matching Arguments[1] in the
		// read-back.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				sig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollIndexExists", sig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.SollIsValid()
	///</summary>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus SollIsValid(CacheConnection conn) {
		// This parameterless overload sends nothing, like KopfbuchungIsValid(conn). The next
		// overload sends one string.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.SollIsValid()
	///</summary>
	///<param name='_argument1'>System.Boolean</param>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus SollIsValid(CacheConnection conn, string _argument1) {
		// Sends _argument1 as a string and returns the server's status for Soll.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.SollLogicalToDisplay()
	///</summary>
	///<param name='_argument1'>System.Boolean</param>
	///<returns>System.String</returns>
	public static string SollLogicalToDisplay(CacheConnection conn, bool? _argument1) {
		// Takes bool? and returns the server's display string for Soll.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SollLogicalToDisplay", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.ValutadatumDisplayToLogical()
	///</summary>
	///<param name='_argument1'>System.String</param>
	///<returns>InterSystems.Data.CacheTypes.CacheDate</returns>
	public static CacheDate ValutadatumDisplayToLogical(CacheConnection conn, string _argument1) {
		// Returns the logical date through tDate and CacheDateReturnValue, the same pairing as the
		// Valutadatum getter.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDate);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumDisplayToLogical", sig);
				return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// Teilbuchung.ValutadatumIndexExists()
	///</summary>
	///<param name='K1'>InterSystems.Data.CacheTypes.CacheDate</param>
	///<returns>System.Boolean</returns>
	public static bool? ValutadatumIndexExists(CacheConnection conn, CacheDate K1) {
		// Sends a single CacheDate key tagged tTimeStamp and returns whether the server reports a
		// match.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, ClientTypeId.tTimeStamp, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumIndexExists", sig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// Teilbuchung.ValutadatumIndexExists()
	///</summary>
	///<param name='K1'>InterSystems.Data.CacheTypes.CacheDate</param>
	///<param name='id'>System.String*</param>
	///<returns>System.Boolean</returns>
	public static bool? ValutadatumIndexExists(CacheConnection conn, CacheDate K1, ref string id) {
		// The date key is at index 0, so the by-reference id at index 1 is read back from
		// Arguments[1].
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, ClientTypeId.tTimeStamp, false);
				sig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumIndexExists", sig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.ValutadatumIsValid()
	///</summary>
	///<param name='_argument1'>InterSystems.Data.CacheTypes.CacheDate</param>
	///<returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static InterSystems.Data.CacheTypes.CacheStatus ValutadatumIsValid(CacheConnection conn, string _argument1) {
		// Sends the date to check as a string, not as a CacheDate, and returns the server's
		// status.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumIsValid", sig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung.ValutadatumLogicalToDisplay()
	///</summary>
	///<param name='_argument1'>InterSystems.Data.CacheTypes.CacheDate</param>
	///<returns>System.String</returns>
	public static string ValutadatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
		// Sends the CacheDate tagged tTimeStamp and returns the server's display string.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, ClientTypeId.tTimeStamp, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumLogicalToDisplay", sig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Teilbuchung_Extent()
	///</summary>
	///<returns>DBProjekt.Teilbuchung</returns>
	public static CacheCommand Extent(CacheConnection conn) {
		// Only builds an ADO command using the ODBC call escape for the Teilbuchung_Extent
		// procedure. Nothing is sent to the server here, so no lock is taken; executing and
		// disposing the command is left to the caller. conn must be a CacheADOConnection, or the
		// cast throws InvalidCastException.
		CacheCommand rtn = new CacheCommand("{ call DBProjekt.Teilbuchung_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
		return rtn;
	}
	/// <summary>
	/// The Open and OpenId overloads use OpenProxyObj instead of a method signature. There is no
	/// sig to clear, so finally only calls PostProcessing. These overloads take the id as bytes and
	/// pass concurrency and the out status through.
	/// </summary>
	public static Teilbuchung Open(CacheConnection conn, byte[] id, int concurrency,
		out InterSystems.Data.CacheTypes.CacheStatus status) {
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Teilbuchung)conn.OpenProxyObj(ServerClassName,	id,	concurrency,	typeof(Teilbuchung),
					out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This overload leaves concurrency out and still returns the open status through status.
	/// </summary>
	public static Teilbuchung Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Teilbuchung)conn.OpenProxyObj(ServerClassName, id, typeof(Teilbuchung), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This overload has no status parameter, so the caller learns of problems only through the
	/// return value or an exception raised by OpenProxyObj.
	/// </summary>
	public static Teilbuchung Open(CacheConnection conn, byte[] id) {
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Teilbuchung)conn.OpenProxyObj(ServerClassName, id, typeof(Teilbuchung));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This overload adds a timeout between concurrency and the proxy type. All four byte-id
	/// overloads cast the result to Teilbuchung.
	/// </summary>
	public static Teilbuchung Open(CacheConnection conn, byte[] id, int concurrency, 
		int timeout,
		out InterSystems.Data.CacheTypes.CacheStatus status) {
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Teilbuchung)conn.OpenProxyObj(ServerClassName,	id,	concurrency, 
					timeout,
					typeof(Teilbuchung),
					out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The OpenId overloads mirror the Open set but take the id as a string.
	/// </summary>
	public static Teilbuchung OpenId(CacheConnection conn, string id, int concurrency,
		out InterSystems.Data.CacheTypes.CacheStatus status) {
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Teilbuchung)conn.OpenProxyObj(ServerClassName,	id,	concurrency, typeof(Teilbuchung), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the string-id open without concurrency; the status is returned through status.
	/// </summary>
	public static Teilbuchung OpenId(CacheConnection conn, string id, 
		out InterSystems.Data.CacheTypes.CacheStatus status) {
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Teilbuchung)conn.OpenProxyObj(ServerClassName, id, typeof(Teilbuchung), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the string-id open with neither status nor concurrency.
	/// </summary>
	public static Teilbuchung OpenId(CacheConnection conn, string id) {
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Teilbuchung)conn.OpenProxyObj(ServerClassName, id, typeof(Teilbuchung));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the string-id open with concurrency, timeout and status, passed in the same order as
	/// the byte-id variant.
	/// </summary>
	public static Teilbuchung OpenId(CacheConnection conn, string id, int concurrency, 
		int timeout,
		out InterSystems.Data.CacheTypes.CacheStatus status) {
		lock(conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Teilbuchung)conn.OpenProxyObj(ServerClassName,	id,	concurrency, 
					timeout,
					typeof(Teilbuchung),
					out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// ExistsId, DeleteId and KillExtent delegate to CachePersistent helpers with this class's
	/// server name. They take no lock of their own here.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id) {
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id) {
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) {
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	/// <summary>
	/// The new modifier hides the base class's static method of the same name. Each call appends
	/// ServerClassName with List.Add, so two calls with one list add the name twice.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
		list.Add(ServerClassName);
	}
	/// <summary>
	/// Static methods cannot be overridden, so this override lets code holding a CachePersistent
	/// reference reach the static method of the actual class.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
		AddToRuntimeMetaInfoClassList(list);
	}
	public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
		// Fetches the server's runtime class definition for DBProjekt.Teilbuchung, then hands it
		// the class checksum, the property list, both checksum tables and the full property list.
		GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (cdef.Validate(ClassCheckSum, PropertyInfoColn, 
			CheckSumMethodDict, 
			CheckSumQueryDict,
			GetAllPropertiesInfoColn())) {
		}
	}
	/// <summary>
	/// This override routes an instance call to the static validation method, the same way as
	/// AddToRuntimeMetaInfoClassListWrapper.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// The first call copies PropertyInfoColn into a new list and caches it; later calls return
	/// that same cached list. The static constructor has already filled PropertyInfoColn, because
	/// C# runs it before any static member is used.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Returns the same constant used for every RunClassMethodS, GetPropertyS and OpenProxyObj call
	/// in this class.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}
	/// <summary>
	/// Returns true unconditionally for every instance.
	/// </summary>
	public override bool IsClassGeneratedImpl() {
		return true;
	}

	/// <summary>
	/// C# runs this once, before the first use of any static member or instance, so every table is
	/// filled before validation or a call can read it. The initial capacities 51, 1 and 11 equal
	/// the number of entries added below.
	/// </summary>
	static Teilbuchung() {
		CheckSumMethodDict = new Dictionary<string, int>(51);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(11);
		// Register client type
		CacheConnection.AddClientTypeDescr("DBProjekt.Teilbuchung", typeof(DBProjekt.Teilbuchung));
		// Each entry gives the property name, its client type, 0 in the collection slot and a
		// flags value. The names match the property accessors above, and the order follows their
		// declaration order.
		PropertyInfoColn.Add(new PropertyInfo(
			"BelegNr", // PropertyName
			ClientTypeId.tString, // PropertyType
			0, // PropertyCollection
			1518 // Flags
			));
		PropertyInfoColn.Add(new PropertyInfo(
			"BetragSH", // PropertyName
			ClientTypeId.tDecimal, // PropertyType
			0, // PropertyCollection
			14884 // Flags
			));
		PropertyInfoColn.Add(new PropertyInfo(
			"Buchung", // PropertyName
			ClientTypeId.tObject, // PropertyType
			0, // PropertyCollection
			12870 // Flags
			));
		PropertyInfoColn.Add(new PropertyInfo(
			"Buchungsbetrag", // PropertyName
			ClientTypeId.tDecimal, // PropertyType
			0, // PropertyCollection
			50725 // Flags
			));
		PropertyInfoColn.Add(new PropertyInfo(
			"Buchungstext1", // PropertyName
			ClientTypeId.tString, // PropertyType
			0, // PropertyCollection
			1518 // Flags
			));
		PropertyInfoColn.Add(new PropertyInfo(
			"Buchungstext2", // PropertyName
			ClientTypeId.tString, // PropertyType
			0, // PropertyCollection
			1518 // Flags
			));
		PropertyInfoColn.Add(new PropertyInfo(
			"Gegenkonto", // PropertyName
			ClientTypeId.tObject, // PropertyType
			0, // PropertyCollection
			25792 // Flags
			));
		PropertyInfoColn.Add(new PropertyInfo(
			"Kopfbuchung", // PropertyName
			ClientTypeId.tBool, // PropertyType
			0, // PropertyCollection
			56241 // Flags
			));
		PropertyInfoColn.Add(new PropertyInfo(
			"Kostenstelle", // PropertyName
			ClientTypeId.tObject, // PropertyType
			0, // PropertyCollection
			25792 // Flags
			));
		PropertyInfoColn.Add(new PropertyInfo(
			"Soll", // PropertyName
			ClientTypeId.tBool, // PropertyType
			0, // PropertyCollection
			56241 // Flags
			));
		PropertyInfoColn.Add(new PropertyInfo(
			"Valutadatum", // PropertyName
			ClientTypeId.tTimeStamp, // PropertyType
			0, // PropertyCollection
			49942 // Flags
			));
		// Holds one checksum per server method that this class calls by name, 51 in all. Several
		// entries share a value, for example BuchungGetObject, GegenkontoGetObject and
		// KostenstelleGetObject. A repeated key would make Add throw and abort type
		// initialization.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("BelegNrDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BelegNrIsValid", 4756);
		CheckSumMethodDict.Add("BelegNrLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BetragSHDisplayToLogical", 34006);
		CheckSumMethodDict.Add("BetragSHIsValid", 4756);
		CheckSumMethodDict.Add("BetragSHLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("BuchungGetObject", 44394);
		CheckSumMethodDict.Add("BuchungGetObjectId", 4555);
		CheckSumMethodDict.Add("BuchungIsValid", 30030);
		CheckSumMethodDict.Add("BuchungSetObject", 15000);
		CheckSumMethodDict.Add("BuchungSetObjectId", 27957);
		CheckSumMethodDict.Add("BuchungsbetragDisplayToLogical", 34006);
		CheckSumMethodDict.Add("BuchungsbetragIsValid", 4756);
		CheckSumMethodDict.Add("BuchungsbetragLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("Buchungstext1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Buchungstext1IsValid", 4756);
		CheckSumMethodDict.Add("Buchungstext1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Buchungstext2DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Buchungstext2IsValid", 4756);
		CheckSumMethodDict.Add("Buchungstext2LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GegenkontoGetObject", 44394);
		CheckSumMethodDict.Add("GegenkontoGetObjectId", 4555);
		CheckSumMethodDict.Add("GegenkontoIsValid", 30030);
		CheckSumMethodDict.Add("GegenkontoSetObject", 15000);
		CheckSumMethodDict.Add("GegenkontoSetObjectId", 27957);
		CheckSumMethodDict.Add("GetBetragBySHCodes", 18076);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 44056);
		CheckSumMethodDict.Add("KopfbuchungDisplayToLogical", 28298);
		CheckSumMethodDict.Add("KopfbuchungIsValid", 11187);
		CheckSumMethodDict.Add("KopfbuchungLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("KostenstelleGetObject", 44394);
		CheckSumMethodDict.Add("KostenstelleGetObjectId", 4555);
		CheckSumMethodDict.Add("KostenstelleIndexExists", 4734);
		CheckSumMethodDict.Add("KostenstelleIsValid", 30030);
		CheckSumMethodDict.Add("KostenstelleSetObject", 15000);
		CheckSumMethodDict.Add("KostenstelleSetObjectId", 27957);
		CheckSumMethodDict.Add("KostenstelleValutadatumIndexExists", 8963);
		CheckSumMethodDict.Add("SollDisplayToLogical", 28298);
		CheckSumMethodDict.Add("SollIndexExists", 63418);
		CheckSumMethodDict.Add("SollIsValid", 11187);
		CheckSumMethodDict.Add("SollLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("ValutadatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("ValutadatumIndexExists", 37871);
		CheckSumMethodDict.Add("ValutadatumIsValid", 4756);
		CheckSumMethodDict.Add("ValutadatumLogicalToDisplay", 21196);
		// The only query entry; it matches the Teilbuchung_Extent procedure that Extent calls.
		CheckSumQueryDict.Add("Extent", 63225);
	}
	/// <summary>
	/// Calls no Init, so the instance has no server class or connection assigned through this
	/// class.
	/// </summary>
	public Teilbuchung() {
	}
	/// <summary>
	/// Passes the extra args through to Init together with ServerClassName; their meaning is left
	/// to Init.
	/// </summary>
	public Teilbuchung(CacheConnection conn, params object[] args) {
		Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// A call written as new Teilbuchung(conn) binds to this overload rather than the params one,
	/// because C# prefers the form that needs no expansion. Init then runs without an argument
	/// array.
	/// </summary>
	public Teilbuchung(CacheConnection conn) {
		Init(conn, ServerClassName);
	}
} // END OF CLASS
}
