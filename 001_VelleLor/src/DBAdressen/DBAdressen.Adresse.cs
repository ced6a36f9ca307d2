/*
 * Exposes properties and methods of a persistent server object through the Caché client library,
 * and each one is a single round trip over the shared CacheConnection. Every member follows the
 * same order: lock the connection, set its GeneratedAssembly, take a method signature from it,
 * declare the return type, add arguments, run the property access or method by name, read the
 * result, and then Clear the signature and call PostProcessing in a finally block. Instance
 * members use the inherited Connection and call AssertIsConnected first. Static members take a
 * CacheConnection parameter, do not make that check, and run class methods against
 * ServerClassName.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
public partial class Adresse : CachePersistent {

	/// <summary>
	/// Reads or writes the server property "WZaehlerMieter" as a relationship object, and the call
	/// is made again on every access with no client-side caching.
	/// </summary>
	public virtual CacheRelationshipObject WZaehlerMieter {
		get {
			// The lock covers the whole exchange, from taking the signature to clearing it, so
			// that two threads sharing this connection cannot mix their arguments or return values
			// in the signature object.
			lock (Connection) {
				// This check runs before anything else, so a call on a disconnected object stops
				// here without touching the connection's signature.
				AssertIsConnected();
				// The connection's GeneratedAssembly is reset to this class's assembly inside the
				// lock before every call. Whatever another caller set earlier is replaced for the
				// duration of this exchange.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection, not from this object, and this is why
				// it must be used only while the lock is held.
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					// The return type must be declared before GetPropertyS so that the reply is
					// decoded as an object value. The cast two lines down relies on this
					// declaration.
					_spargs.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("WZaehlerMieter", _spargs);
					// The return value is read while this return statement is evaluated, which
					// happens before the finally block clears the signature. Moving this read
					// after Clear would lose the result.
					return (CacheRelationshipObject)((CacheObjReturnValue)_spargs.ReturnValue).Value;
				} finally {
					// Clear and PostProcessing sit in finally so that they run on every exit,
					// including when the server call or the cast throws. This leaves the signature
					// reset for the next caller.
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// A setter declares no return type and only adds the new value as its single argument,
		// then sends it with SetPropertyS.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					// Object-valued arguments use the overload that also takes the connection. The
					// trailing false marks the argument as passed by value, as opposed to true,
					// which the SysDeleteExtent methods use for arguments they read back.
					_spargs.Add(value, Connection, null, false);
					SetPropertyS("WZaehlerMieter", _spargs);
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Uses the same relationship-object getter and setter pattern as WZaehlerMieter, but for the
	/// server property "WZaehlerRechnung".
	/// </summary>
	public virtual CacheRelationshipObject WZaehlerRechnung {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("WZaehlerRechnung", _spargs);
					return (CacheRelationshipObject)((CacheObjReturnValue)_spargs.ReturnValue).Value;
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.Add(value, Connection, null, false);
					SetPropertyS("WZaehlerRechnung", _spargs);
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Uses the same relationship-object pattern, bound to the server property
	/// "WartungZahladresse".
	/// </summary>
	public virtual CacheRelationshipObject WartungZahladresse {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("WartungZahladresse", _spargs);
					return (CacheRelationshipObject)((CacheObjReturnValue)_spargs.ReturnValue).Value;
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.Add(value, Connection, null, false);
					SetPropertyS("WartungZahladresse", _spargs);
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Uses the same relationship-object pattern, bound to the server property "Wartungsvertrag".
	/// </summary>
	public virtual CacheRelationshipObject Wartungsvertrag {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Wartungsvertrag", _spargs);
					return (CacheRelationshipObject)((CacheObjReturnValue)_spargs.ReturnValue).Value;
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.Add(value, Connection, null, false);
					SetPropertyS("Wartungsvertrag", _spargs);
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// A string-valued property. The getter declares tString, so the reply is cast to
	/// CacheStringReturnValue instead of CacheObjReturnValue.
	/// </summary>
	public virtual string Web {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Web", _spargs);
					return ((CacheStringReturnValue)_spargs.ReturnValue).Value;
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					// Plain strings use the two-argument Add without the connection, and the value
					// is passed by value.
					_spargs.Add(value, false);
					SetPropertyS("Web", _spargs);
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Uses the same relationship-object pattern, bound to the server property "WochentagTyp".
	/// </summary>
	public virtual CacheRelationshipObject WochentagTyp {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("WochentagTyp", _spargs);
					return (CacheRelationshipObject)((CacheObjReturnValue)_spargs.ReturnValue).Value;
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.Add(value, Connection, null, false);
					SetPropertyS("WochentagTyp", _spargs);
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Uses the same relationship-object pattern, bound to the server property "ZAHaupt".
	/// </summary>
	public virtual CacheRelationshipObject ZAHaupt {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("ZAHaupt", _spargs);
					return (CacheRelationshipObject)((CacheObjReturnValue)_spargs.ReturnValue).Value;
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.Add(value, Connection, null, false);
					SetPropertyS("ZAHaupt", _spargs);
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Uses the same string-property pattern as Web, bound to "ZuHanden".
	/// </summary>
	public virtual string ZuHanden {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("ZuHanden", _spargs);
					return ((CacheStringReturnValue)_spargs.ReturnValue).Value;
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.Add(value, false);
					SetPropertyS("ZuHanden", _spargs);
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Uses the same string-property pattern, bound to "Zusatz2".
	/// </summary>
	public virtual string Zusatz2 {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Zusatz2", _spargs);
					return ((CacheStringReturnValue)_spargs.ReturnValue).Value;
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.Add(value, false);
					SetPropertyS("Zusatz2", _spargs);
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Uses the same string-property pattern, bound to "ZusatzInfoText".
	/// </summary>
	public virtual string ZusatzInfoText {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("ZusatzInfoText", _spargs);
					return ((CacheStringReturnValue)_spargs.ReturnValue).Value;
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.Add(value, false);
					SetPropertyS("ZusatzInfoText", _spargs);
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// A stream-valued property. It is fetched like an object, with the declared type
	/// CacheBinaryStream and a cast from CacheObjReturnValue.
	/// </summary>
	public virtual CacheBinaryStream ZusatzInfoTextStream {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.SetReturnType(Connection, typeof(CacheBinaryStream));
					GetPropertyS("ZusatzInfoTextStream", _spargs);
					return (CacheBinaryStream)((CacheObjReturnValue)_spargs.ReturnValue).Value;
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					// The stream is added like any other object argument, together with the
					// connection.
					_spargs.Add(value, Connection, null, false);
					SetPropertyS("ZusatzInfoTextStream", _spargs);
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Uses the same relationship-object pattern, bound to the server property "Zusatzadresse".
	/// </summary>
	public virtual CacheRelationshipObject Zusatzadresse {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Zusatzadresse", _spargs);
					return (CacheRelationshipObject)((CacheObjReturnValue)_spargs.ReturnValue).Value;
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _spargs = Connection.GetMtdSignature();
				try {
					_spargs.Add(value, Connection, null, false);
					SetPropertyS("Zusatzadresse", _spargs);
				} finally {
					_spargs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Runs the server class method "%ComposeOid" with id as its only argument. The return type is
	/// tVoid, so the caller receives nothing back.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id) {
		// Static methods lock the connection they are given, which is the same lock object that
		// instance members take when that connection is their Connection.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = conn.GetMtdSignature();
			try {
				_spargs.SetReturnType(conn, ClientTypeId.tVoid);
				_spargs.Add(id, false);
				RunClassMethodS(conn, ServerClassName, "%ComposeOid", _spargs);
			} finally {
				_spargs.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs "%DeleteExtent" and returns its CacheStatus. The two ref strings are sent to the server
	/// and then overwritten with whatever values the server leaves in them.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = conn.GetMtdSignature();
			try {
				_spargs.SetReturnType(conn, ClientTypeId.tStatus);
				_spargs.Add(concurrency, false);
				// true marks deletecount and instancecount as by-reference arguments, so their
				// updated values can be read back from the signature after the call.
				_spargs.Add(deletecount, true);
				_spargs.Add(instancecount, true);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _spargs);
				// Argument positions follow the order of Add. Index 0 is concurrency, 1 is
				// deletecount and 2 is instancecount, so these indices must change if the Add
				// order changes.
				deletecount = ((CacheStringArgument)_spargs.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_spargs.Arguments[2]).Value;
				return ((CacheStatusReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Matches the overload above but appends pInitializeExtent as a fourth, by-value argument.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = conn.GetMtdSignature();
			try {
				_spargs.SetReturnType(conn, ClientTypeId.tStatus);
				_spargs.Add(concurrency, false);
				_spargs.Add(deletecount, true);
				_spargs.Add(instancecount, true);
				// pInitializeExtent takes index 3, after the by-reference pair. Indices 1 and 2
				// stay valid for the read-back below only because it is added last.
				_spargs.Add(pInitializeExtent, false);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _spargs);
				deletecount = ((CacheStringArgument)_spargs.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_spargs.Arguments[2]).Value;
				return ((CacheStatusReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs "%IsA" with a class name. The result is declared as tInt and returned as a nullable
	/// long.
	/// </summary>
	public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = conn.GetMtdSignature();
			try {
				_spargs.SetReturnType(conn, ClientTypeId.tInt);
				_spargs.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", _spargs);
				return ((CacheIntReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs "%SaveIndices" with no arguments. The overloads below send the same server method one,
	/// two or three leading arguments, and each added argument keeps its position.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = conn.GetMtdSignature();
			try {
				_spargs.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", _spargs);
				return ((CacheStatusReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends only pStartId, so the server method receives one argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = conn.GetMtdSignature();
			try {
				_spargs.SetReturnType(conn, ClientTypeId.tStatus);
				_spargs.Add(pStartId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", _spargs);
				return ((CacheStatusReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends pStartId and then pEndId, in that order.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = conn.GetMtdSignature();
			try {
				_spargs.SetReturnType(conn, ClientTypeId.tStatus);
				_spargs.Add(pStartId, false);
				_spargs.Add(pEndId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", _spargs);
				return ((CacheStatusReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends all three arguments, with lockExtent last as a nullable bool.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = conn.GetMtdSignature();
			try {
				_spargs.SetReturnType(conn, ClientTypeId.tStatus);
				_spargs.Add(pStartId, false);
				_spargs.Add(pEndId, false);
				_spargs.Add(lockExtent, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", _spargs);
				return ((CacheStatusReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs the instance method "AboAdresseGetObject" on the server with no arguments. The reply is
	/// declared as tBinary and returned as a byte array.
	/// </summary>
	public virtual byte[] AboAdresseGetObject() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = Connection.GetMtdSignature();
			try {
				_spargs.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("AboAdresseGetObject", _spargs);
				return ((CacheBinaryReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Matches the overload above but passes force as the only argument, by value.
	/// </summary>
	public virtual byte[] AboAdresseGetObject(Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = Connection.GetMtdSignature();
			try {
				_spargs.SetReturnType(Connection, ClientTypeId.tBinary);
				_spargs.Add(force, false);
				RunMethodS("AboAdresseGetObject", _spargs);
				return ((CacheBinaryReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs the instance method "AboAdresseGetObjectId" and returns its result decoded as a string.
	/// </summary>
	public virtual string AboAdresseGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = Connection.GetMtdSignature();
			try {
				_spargs.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AboAdresseGetObjectId", _spargs);
				return ((CacheStringReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Matches the overload above but sends force as a single by-value argument.
	/// </summary>
	public virtual string AboAdresseGetObjectId(Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = Connection.GetMtdSignature();
			try {
				_spargs.SetReturnType(Connection, ClientTypeId.tString);
				_spargs.Add(force, false);
				RunMethodS("AboAdresseGetObjectId", _spargs);
				return ((CacheStringReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// A static class method that sends value to "AboAdresseIsValid" and returns the server's
	/// CacheStatus. It does not call AssertIsConnected, so it relies on the connection passed in.
	/// </summary>
	public static CacheStatus AboAdresseIsValid(CacheConnection conn, string value) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = conn.GetMtdSignature();
			try {
				_spargs.SetReturnType(conn, ClientTypeId.tStatus);
				_spargs.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "AboAdresseIsValid", _spargs);
				return ((CacheStatusReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs the instance method "AboZahlAdresseGetObject" with no arguments and returns the tBinary
	/// reply as a byte array, following the same pattern as AboAdresseGetObject.
	/// </summary>
	public virtual byte[] AboZahlAdresseGetObject() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _spargs = Connection.GetMtdSignature();
			try {
				_spargs.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("AboZahlAdresseGetObject", _spargs);
				return ((CacheBinaryReturnValue)_spargs.ReturnValue).Value;
			} finally {
				_spargs.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
}
