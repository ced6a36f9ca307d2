/*
 * Gives .NET code a way to read, write and call a persistent server class named CyleNex.Journal
 * through a Caché connection. Every property accessor and method follows one path: lock the
 * connection, set the connection's GeneratedAssembly, fill a method signature with the return type
 * and arguments in server order, invoke the server member by name, read the typed result, and
 * clear the signature in a finally block. Instance members use the Connection bound by Init or by
 * an Open factory, and call AssertIsConnected first. Static members take the connection as an
 * explicit argument instead. A static constructor builds name and checksum tables, which
 * ValidateRuntimeMetaInfo passes to the connection's runtime class definition.
 */
namespace CyleNex {
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
/// <summary>
/// Wraps one server object of the class named in ServerClassName. It relies on CachePersistent for
/// Init, Connection, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the Exists,
/// Delete and Kill helpers. Every property and member name passed as a string here must match the
/// server class exactly, because the server resolves the call by that text.
/// </summary>
public class Journal : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// This one string drives Init, every RunClassMethodS call, every OpenProxyObj call, type
		/// registration and metadata lookup. If it changes, all of them address a different server
		/// class together.
		/// </summary>
		public const string ServerClassName = "CyleNex.Journal";
		/// <summary>
		/// Handed to Validate in ValidateRuntimeMetaInfo together with the property and method
		/// tables. It is a fixed value with no other use in this class.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Never calls Init, so no server object or connection is bound here. Objects that are
		/// ready to use come from the Open, OpenId and IDKEYOpen factories or from the
		/// connection-taking constructors.
		/// </summary>
		public Journal()
		{
		}
		/// <summary>
		/// Binds the new proxy to conn and to the server class, forwarding args unchanged to Init.
		/// Their count and order must suit whatever the server side expects when the object is
		/// created.
		/// </summary>
		public Journal(CacheConnection conn, params object [] args) {
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the overload above, but passes no extra arguments to Init.
		/// </summary>
		public Journal(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Reads and writes a reference property whose client type is DBAdressen.Adresse. Each get
		/// or set is a separate round trip to the server, so reading it twice fetches it twice.
		/// </summary>
		public virtual DBAdressen.Adresse Adresse {
			get {
				// Holding the connection's monitor keeps other threads from interleaving their own
				// calls on this connection. The signature is therefore filled, sent, read and
				// cleared by one call at a time.
				lock (Connection) {
					AssertIsConnected();
					// Every member assigns this immediately before using the connection. Whatever
					// value an earlier caller left on the shared connection is replaced by the
					// assembly containing Journal.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// The declared client type tells the signature what kind of object to
						// build from the reply. The cast on the return line assumes exactly this
						// type, so the two must be changed together.
						_sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Adresse", _sig);
						// The reply is unwrapped as CacheObjReturnValue and then cast. A return
						// type set to anything other than an object type would make the first cast
						// fail at run time.
						return (DBAdressen.Adresse)(((CacheObjReturnValue)_sig.ReturnValue).Value);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Sends the new reference back with SetPropertyS. The change goes to the server object
			// right away rather than being buffered on the client.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Casting to ICacheObject lets the signature carry the object, with
						// Connection passed alongside. A null value casts to null without error
						// and is handed on as is.
						_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("Adresse", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
		} // Adresse
		/// <summary>
		/// Date property carried as CacheDate. The getter declares tDate as the return type and the
		/// setter tags the argument as tDate, so both directions use the same wire type.
		/// </summary>
		public virtual CacheDate Datum {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Must stay tDate so that the reply can be unwrapped as
						// CacheDateReturnValue on the next lines.
						_sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Datum", _sig);
						return ((CacheDateReturnValue)_sig.ReturnValue).Value;
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Writes the date through SetPropertyS with the argument explicitly tagged, rather
			// than relying on overload inference.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// The explicit tDate tag tells the signature how to encode the CacheDate
						// value.
						_sig.Add(value, ClientTypeId.tDate);
						SetPropertyS("Datum", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
		} // Datum
		/// <summary>
		/// Plain string property. The getter declares tString and unwraps a CacheStringReturnValue,
		/// and the setter passes the string through the untyped Add overload.
		/// </summary>
		public virtual string Mandant {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// tString pairs with the CacheStringReturnValue cast. Changing one without
						// the other makes the cast throw.
						_sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mandant", _sig);
						return ((CacheStringReturnValue)_sig.ReturnValue).Value;
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Sends the string as it is. Any validation happens on the server, and MandantIsValid
			// can check a value beforehand.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// With no type id given, the overload chosen for a string argument decides
						// the encoding.
						_sig.Add(value);
						SetPropertyS("Mandant", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
		} // Mandant
		/// <summary>
		/// Second date property, handled exactly like Datum. The conversion helpers
		/// NachfassenDisplayToLogical and NachfassenLogicalToDisplay work on the same value type.
		/// </summary>
		public virtual CacheDate Nachfassen {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Declares a date reply, so the value read back is a CacheDate and not a
						// string.
						_sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Nachfassen", _sig);
						return ((CacheDateReturnValue)_sig.ReturnValue).Value;
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Writes the date with the same explicit tDate tagging used by Datum.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// A CacheDate argument always needs its type id here, as in every date
						// setter in this class.
						_sig.Add(value, ClientTypeId.tDate);
						SetPropertyS("Nachfassen", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
		} // Nachfassen
		/// <summary>
		/// String property read and written with the same pattern as Mandant. PlainTextIsValid and
		/// the PlainText conversion helpers operate on the same server property name.
		/// </summary>
		public virtual string PlainText {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Declares a string reply to match the CacheStringReturnValue unwrapped
						// below.
						_sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("PlainText", _sig);
						return ((CacheStringReturnValue)_sig.ReturnValue).Value;
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Writes the text as a single string argument through SetPropertyS.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Untyped Add, as in every string setter in this class.
						_sig.Add(value);
						SetPropertyS("PlainText", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
		} // PlainText
		/// <summary>
		/// Reference property typed on the client as DBCore.Mitarbeiter. Its raw object id and
		/// serialized value are also exposed through the Protokollfuehrer GetObject, GetObjectId,
		/// SetObject and SetObjectId methods.
		/// </summary>
		public virtual DBCore.Mitarbeiter Protokollfuehrer {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Names the client type the reply is built as. It must match the cast to
						// DBCore.Mitarbeiter below.
						_sig.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
						GetPropertyS("Protokollfuehrer", _sig);
						return (DBCore.Mitarbeiter)(((CacheObjReturnValue)_sig.ReturnValue).Value);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Sends the new reference as an object argument. The SetObjectId method offers an
			// id-based alternative.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// A null value casts to null without error and is handed on as is.
						_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("Protokollfuehrer", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
		} // Protokollfuehrer
		/// <summary>
		/// Exposes the RTFStream member as a CacheRelationshipObject. Its metadata entry in the
		/// static constructor is the only one tagged tRelationship, which matches this client type.
		/// </summary>
		public virtual CacheRelationshipObject RTFStream {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Declares CacheRelationshipObject as the reply type so the cast below
						// lines up with what the signature builds.
						_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("RTFStream", _sig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)_sig.ReturnValue).Value);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Passes the relationship object back through SetPropertyS in the same way as the
			// plain reference properties.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// A null value casts to null without error and is handed on as is.
						_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("RTFStream", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
		} // RTFStream
		/// <summary>
		/// Reference property typed as CyleNex.SD.Status. It is paired with the Status GetObject,
		/// GetObjectId, SetObject, SetObjectId and IsValid members.
		/// </summary>
		public virtual CyleNex.SD.Status Status {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// The declared type and the cast below must name the same class.
						_sig.SetReturnType(Connection, typeof(CyleNex.SD.Status));
						GetPropertyS("Status", _sig);
						return (CyleNex.SD.Status)(((CacheObjReturnValue)_sig.ReturnValue).Value);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Writes the reference through SetPropertyS as an ICacheObject argument.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// A null value casts to null without error and is handed on as is.
						_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("Status", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
		} // Status
		/// <summary>
		/// Reference property whose client type is DBAdressen.SD.Selektion1. It follows the same
		/// get and set pattern as the other object properties.
		/// </summary>
		public virtual DBAdressen.SD.Selektion1 Stellvertreter {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Declared return type. Keep it identical to the cast on the return line.
						_sig.SetReturnType(Connection, typeof(DBAdressen.SD.Selektion1));
						GetPropertyS("Stellvertreter", _sig);
						return (DBAdressen.SD.Selektion1)(((CacheObjReturnValue)_sig.ReturnValue).Value);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Sends the new reference through SetPropertyS.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// A null value casts to null without error and is handed on as is.
						_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("Stellvertreter", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
		} // Stellvertreter
		/// <summary>
		/// Reference property whose client type is DBAdressen.SD.Preiskategorie. It follows the
		/// same get and set pattern as the other object properties.
		/// </summary>
		public virtual DBAdressen.SD.Preiskategorie Verantwortlicher {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// Declared return type. Keep it identical to the cast on the return line.
						_sig.SetReturnType(Connection, typeof(DBAdressen.SD.Preiskategorie));
						GetPropertyS("Verantwortlicher", _sig);
						return (DBAdressen.SD.Preiskategorie)(((CacheObjReturnValue)_sig.ReturnValue).Value);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Sends the new reference through SetPropertyS.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try {
						// A null value casts to null without error and is handed on as is.
						_sig.Add((ICacheObject)value, Connection);
						SetPropertyS("Verantwortlicher", _sig);
					}
					finally { _sig.Clear(); Connection.PostProcessing(); }
				}
			}
		} // Verantwortlicher
		/// <summary>
		/// Invokes the server class method %ComposeOid with id and expects no reply, because the
		/// return type is tVoid. As a static member it runs no AssertIsConnected check and uses the
		/// conn it is given.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tVoid);
					_sig.Add(id);
					// RunClassMethodS addresses the server class by name rather than a bound
					// object, which is why the static members can run without an instance.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig);
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // %ComposeOid
		/// <summary>
		/// Calls %DeleteExtent with concurrency plus two by-reference strings. After the call it
		/// copies the server's values for deletecount and instancecount back into the caller's
		/// variables and returns the status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					// Argument order fixes the slot numbers used later: concurrency goes to slot
					// 0, deletecount to slot 1 and instancecount to slot 2.
					_sig.Add(concurrency);
					// The true flag goes with reading the value back from the same slot after the
					// call. That read-back is how the ref parameter gets the server's value.
					_sig.Add(deletecount, true);
					_sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
					// Slot 1 holds deletecount because it was the second argument added. Inserting
					// an argument before it would shift the slot and read the wrong value.
					deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value; 
					instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value; 
					// The status reply is returned unchanged. The caller must inspect it to learn
					// whether the delete succeeded, because nothing here throws on a failed
					// status.
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // %DeleteExtent
		/// <summary>
		/// Same as the overload above, with pInitializeExtent appended as slot 3. Because it comes
		/// after the ref arguments, their slots 1 and 2 and the read-back lines stay the same.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(concurrency);
					_sig.Add(deletecount, true);
					_sig.Add(instancecount, true);
					_sig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
					deletecount = ((CacheStringArgument)_sig.Arguments[1]).Value; 
					instancecount = ((CacheStringArgument)_sig.Arguments[2]).Value; 
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // %DeleteExtent
		/// <summary>
		/// Asks the server class %IsA about the class name in isclass. The reply is declared tInt
		/// and surfaces as a nullable long rather than a bool.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig);
					// Unwraps CacheIntReturnValue to match the tInt declared above.
					return ((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // %IsA
		/// <summary>
		/// Runs %SaveIndices with no arguments. The overloads that follow add pStartId, pEndId and
		/// lockExtent in that fixed order, so an argument can only be passed together with all
		/// those before it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // %SaveIndices
		/// <summary>
		/// Sends only the start id, leaving any further parameters to the server's own handling of
		/// omitted arguments.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // %SaveIndices
		/// <summary>
		/// Sends a start and end id as two positional string arguments.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(pStartId);
					_sig.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // %SaveIndices
		/// <summary>
		/// Sends all three arguments. lockExtent travels as a nullable bool.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(pStartId);
					_sig.Add(pEndId);
					_sig.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // %SaveIndices
		/// <summary>
		/// Runs the instance method AdresseGetObject and returns its tBinary reply as a byte array.
		/// It uses the same instance path as the property accessors, so the proxy must have a
		/// connection.
		/// </summary>
		public virtual byte [] AdresseGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AdresseGetObject", _sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // AdresseGetObject
		/// <summary>
		/// Adds force as the single argument. This overload differs from the one above only by that
		/// value.
		/// </summary>
		public virtual byte [] AdresseGetObject(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force);
					RunMethodS("AdresseGetObject", _sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // AdresseGetObject
		/// <summary>
		/// Runs AdresseGetObjectId and returns the reply as a string, declared tString.
		/// </summary>
		public virtual string AdresseGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AdresseGetObjectId", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // AdresseGetObjectId
		/// <summary>
		/// Same as above, with force passed as the one argument.
		/// </summary>
		public virtual string AdresseGetObjectId(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force);
					RunMethodS("AdresseGetObjectId", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // AdresseGetObjectId
		/// <summary>
		/// Class method that takes an Adresse object as K1 and returns a nullable bool. K1 is added
		/// with its client type so the signature knows how to carry it.
		/// </summary>
		public static Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					// The explicit typeof keeps the argument's type known to the signature,
					// including when K1 itself is null.
					_sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse));
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _sig);
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // AdresseIndexExists
		/// <summary>
		/// Like the overload above, but also returns an id by reference. K1 sits in slot 0 and id
		/// in slot 1, so slot 1 is read back after the call.
		/// </summary>
		public static Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse));
					_sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _sig);
					// Reads slot 1 because id was the second argument added. The first argument is
					// always K1.
					id = ((CacheStringArgument)_sig.Arguments[1]).Value; 
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // AdresseIndexExists
		/// <summary>
		/// Sends a string to AdresseIsValid and returns the server's status without interpreting
		/// it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // AdresseIsValid
		/// <summary>
		/// Sends a byte array as the only argument to AdresseSetObject on the bound object and
		/// returns its status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(byte [] newvalue) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newvalue);
					RunMethodS("AdresseSetObject", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // AdresseSetObject
		/// <summary>
		/// Sends newid as a string to AdresseSetObjectId and returns the resulting status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(string newid) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid);
					RunMethodS("AdresseSetObjectId", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // AdresseSetObjectId
		/// <summary>
		/// Converts a display string into a CacheDate on the server. The reply is declared tDate so
		/// it arrives as a date.
		/// </summary>
		public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tDate);
					_sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", _sig);
					return ((CacheDateReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // DatumDisplayToLogical
		/// <summary>
		/// Passes a string to DatumIsValid and returns its status untouched.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DatumIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // DatumIsValid
		/// <summary>
		/// Converts the other way: a CacheDate goes in tagged as tDate and a string comes back.
		/// </summary>
		public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					// The date argument needs its tDate tag, as in the Datum setter, so it is
					// encoded as a date.
					_sig.Add(_argument1, ClientTypeId.tDate);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // DatumLogicalToDisplay
		/// <summary>
		/// Calls DeleteRelations with a byte array oid and expects no reply. Any failure surfaces
		/// only as an exception from the call itself.
		/// </summary>
		public static void DeleteRelations(CacheConnection conn, byte [] oid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tVoid);
					_sig.Add(oid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", _sig);
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // DeleteRelations
		/// <summary>
		/// Returns a string from the server for the given MandantOid. The eight GetMand helpers
		/// that start here share one shape: a single string in, a string out, with only the server
		/// method name differing.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // GetMandEMail
		/// <summary>
		/// Same shape as GetMandEMail. Only the server method name changes.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // GetMandKurzname
		/// <summary>
		/// Same shape. The server method name is the only difference.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // GetMandName
		/// <summary>
		/// Same single-string-in, string-out call, addressed to a different server method.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // GetMandOrt
		/// <summary>
		/// Same shape. It returns whatever string the server method sends back.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // GetMandPlz
		/// <summary>
		/// Same shape. Only the method name passed to RunClassMethodS differs.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // GetMandStrasse
		/// <summary>
		/// Same shape as the other GetMand string helpers.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // GetMandTelefon
		/// <summary>
		/// Same shape. This member and GetMandTelefon are distinct server methods.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // GetMandTelefon2
		/// <summary>
		/// Takes the same MandantOid string but returns a DBCore.Mandant object. The reply type and
		/// the cast must both name that class.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, typeof(DBCore.Mandant));
					_sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _sig);
					return (DBCore.Mandant)(((CacheObjReturnValue)_sig.ReturnValue).Value);
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // GetMandant
		/// <summary>
		/// Returns an integer for MandantOid. tInt is unwrapped as CacheIntReturnValue into a
		/// nullable long.
		/// </summary>
		public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _sig);
					return ((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // GetMandantnr
		/// <summary>
		/// Sends key K1 to IDKEYDelete and returns the server status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // IDKEYDelete
		/// <summary>
		/// Appends concurrency as the second argument. K1 stays first.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(K1);
					_sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // IDKEYDelete
		/// <summary>
		/// Asks IDKEYExists whether K1 is present and returns a nullable bool.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // IDKEYExists
		/// <summary>
		/// Also fetches an id by reference. K1 is in slot 0 and id in slot 1, which is why slot 1
		/// is read back.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1);
					_sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
					// Slot 1 is id because it was the second argument added.
					id = ((CacheStringArgument)_sig.Arguments[1]).Value; 
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // IDKEYExists
		/// <summary>
		/// Opens a Journal by key K1 through the server's IDKEYOpen. The object reply is cast to
		/// Journal.
		/// </summary>
		public static Journal IDKEYOpen(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					// Declaring typeof(Journal) lets the signature build the reply as this class,
					// matching the cast below.
					_sig.SetReturnType(conn, typeof(Journal));
					_sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					return (Journal)(((CacheObjReturnValue)_sig.ReturnValue).Value);
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // IDKEYOpen
		/// <summary>
		/// Adds concurrency after K1 and otherwise behaves like the overload above.
		/// </summary>
		public static Journal IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, typeof(Journal));
					_sig.Add(K1);
					_sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					return (Journal)(((CacheObjReturnValue)_sig.ReturnValue).Value);
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // IDKEYOpen
		/// <summary>
		/// Returns the opened object and also a status by reference. Slots are K1 in 0, concurrency
		/// in 1 and sc in 2, so the status is read from slot 2.
		/// </summary>
		public static Journal IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, typeof(Journal));
					_sig.Add(K1);
					_sig.Add(concurrency);
					// The status argument is added with conn and the true flag, then read back
					// from the same slot after the call.
					_sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
					// Index 2 follows from sc being the third argument. Adding an argument earlier
					// in the list would need this index changed.
					sc = ((CacheStatusArgument)_sig.Arguments[2]).Value; 
					return (Journal)(((CacheObjReturnValue)_sig.ReturnValue).Value);
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // IDKEYOpen
		/// <summary>
		/// Sends a binary stream object to InputRTFStream on the bound object and returns the
		/// server's nullable bool.
		/// </summary>
		public virtual Nullable<bool> InputRTFStream(CacheBinaryStream Stream) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBool);
					// The stream is carried as an ICacheObject with its client type given
					// explicitly.
					_sig.Add((ICacheObject)Stream, Connection, typeof(CacheBinaryStream));
					RunMethodS("InputRTFStream", _sig);
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // InputRTFStream
		/// <summary>
		/// Server-side conversion of a display string for the Mandant property. String in, string
		/// out.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // MandantDisplayToLogical
		/// <summary>
		/// Checks the MandantIdx index for K1 and returns a nullable bool.
		/// </summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _sig);
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // MandantIdxExists
		/// <summary>
		/// Also returns an id by reference. K1 is slot 0 and id is slot 1.
		/// </summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(K1);
					_sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _sig);
					// Reads slot 1 because id was the second argument added.
					id = ((CacheStringArgument)_sig.Arguments[1]).Value; 
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // MandantIdxExists
		/// <summary>
		/// Passes a string to MandantIsValid and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // MandantIsValid
		/// <summary>
		/// Reverse of MandantDisplayToLogical: string in, string out.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // MandantLogicalToDisplay
		/// <summary>
		/// Parses a display string into a CacheDate for the Nachfassen property. The reply is
		/// declared tDate.
		/// </summary>
		public static CacheDate NachfassenDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tDate);
					_sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassenDisplayToLogical", _sig);
					return ((CacheDateReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // NachfassenDisplayToLogical
		/// <summary>
		/// Passes a string to NachfassenIsValid and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NachfassenIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassenIsValid", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // NachfassenIsValid
		/// <summary>
		/// Formats a CacheDate as a string. The argument is tagged tDate in the same way as in
		/// DatumLogicalToDisplay.
		/// </summary>
		public static string NachfassenLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, ClientTypeId.tDate);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassenLogicalToDisplay", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // NachfassenLogicalToDisplay
		/// <summary>
		/// Calls OutputRTFStream on the bound object with no arguments and casts the object reply
		/// to CacheBinaryStream.
		/// </summary>
		public virtual CacheBinaryStream OutputRTFStream() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					// The declared client type must match the CacheBinaryStream cast on the return
					// line.
					_sig.SetReturnType(Connection, typeof(CacheBinaryStream));
					RunMethodS("OutputRTFStream", _sig);
					return (CacheBinaryStream)(((CacheObjReturnValue)_sig.ReturnValue).Value);
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // OutputRTFStream
		/// <summary>
		/// Display-to-logical conversion for PlainText: string in, string out.
		/// </summary>
		public static string PlainTextDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PlainTextDisplayToLogical", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // PlainTextDisplayToLogical
		/// <summary>
		/// Passes a string to PlainTextIsValid and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus PlainTextIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PlainTextIsValid", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // PlainTextIsValid
		/// <summary>
		/// Logical-to-display conversion for PlainText: string in, string out.
		/// </summary>
		public static string PlainTextLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PlainTextLogicalToDisplay", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // PlainTextLogicalToDisplay
		/// <summary>
		/// Runs ProtokollfuehrerGetObject on the bound object and returns its binary reply. It is
		/// the same pattern as AdresseGetObject.
		/// </summary>
		public virtual byte [] ProtokollfuehrerGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ProtokollfuehrerGetObject", _sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // ProtokollfuehrerGetObject
		/// <summary>
		/// Same as above with force as the one argument.
		/// </summary>
		public virtual byte [] ProtokollfuehrerGetObject(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force);
					RunMethodS("ProtokollfuehrerGetObject", _sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // ProtokollfuehrerGetObject
		/// <summary>
		/// Returns the string reply of ProtokollfuehrerGetObjectId.
		/// </summary>
		public virtual string ProtokollfuehrerGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ProtokollfuehrerGetObjectId", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // ProtokollfuehrerGetObjectId
		/// <summary>
		/// Same as above with force added.
		/// </summary>
		public virtual string ProtokollfuehrerGetObjectId(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force);
					RunMethodS("ProtokollfuehrerGetObjectId", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // ProtokollfuehrerGetObjectId
		/// <summary>
		/// Passes a string to ProtokollfuehrerIsValid and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ProtokollfuehrerIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollfuehrerIsValid", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // ProtokollfuehrerIsValid
		/// <summary>
		/// Sends a byte array to ProtokollfuehrerSetObject and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ProtokollfuehrerSetObject(byte [] newvalue) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newvalue);
					RunMethodS("ProtokollfuehrerSetObject", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // ProtokollfuehrerSetObject
		/// <summary>
		/// Sends newid to ProtokollfuehrerSetObjectId and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ProtokollfuehrerSetObjectId(string newid) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid);
					RunMethodS("ProtokollfuehrerSetObjectId", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // ProtokollfuehrerSetObjectId
		/// <summary>
		/// Binary reply from RTFStreamGetObject. There are no matching SetObject or SetObjectId
		/// members for RTFStream in this class.
		/// </summary>
		public virtual byte [] RTFStreamGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("RTFStreamGetObject", _sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // RTFStreamGetObject
		/// <summary>
		/// Same as above with force as the argument.
		/// </summary>
		public virtual byte [] RTFStreamGetObject(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force);
					RunMethodS("RTFStreamGetObject", _sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // RTFStreamGetObject
		/// <summary>
		/// String reply from RTFStreamGetObjectId.
		/// </summary>
		public virtual string RTFStreamGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("RTFStreamGetObjectId", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // RTFStreamGetObjectId
		/// <summary>
		/// Same as above with force as the argument.
		/// </summary>
		public virtual string RTFStreamGetObjectId(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force);
					RunMethodS("RTFStreamGetObjectId", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // RTFStreamGetObjectId
		/// <summary>
		/// Passes a string to RTFStreamIsValid and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RTFStreamIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RTFStreamIsValid", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // RTFStreamIsValid
		/// <summary>
		/// Binary reply from StatusGetObject on the bound object.
		/// </summary>
		public virtual byte [] StatusGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("StatusGetObject", _sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // StatusGetObject
		/// <summary>
		/// Same as above with force as the argument.
		/// </summary>
		public virtual byte [] StatusGetObject(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force);
					RunMethodS("StatusGetObject", _sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // StatusGetObject
		/// <summary>
		/// String reply from StatusGetObjectId.
		/// </summary>
		public virtual string StatusGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("StatusGetObjectId", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // StatusGetObjectId
		/// <summary>
		/// Same as above with force as the argument.
		/// </summary>
		public virtual string StatusGetObjectId(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force);
					RunMethodS("StatusGetObjectId", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // StatusGetObjectId
		/// <summary>
		/// Passes a string to StatusIsValid and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus StatusIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // StatusIsValid
		/// <summary>
		/// Sends a byte array to StatusSetObject and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus StatusSetObject(byte [] newvalue) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newvalue);
					RunMethodS("StatusSetObject", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // StatusSetObject
		/// <summary>
		/// Sends newid to StatusSetObjectId and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus StatusSetObjectId(string newid) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid);
					RunMethodS("StatusSetObjectId", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // StatusSetObjectId
		/// <summary>
		/// Binary reply from StellvertreterGetObject.
		/// </summary>
		public virtual byte [] StellvertreterGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("StellvertreterGetObject", _sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // StellvertreterGetObject
		/// <summary>
		/// Same as above with force as the argument.
		/// </summary>
		public virtual byte [] StellvertreterGetObject(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force);
					RunMethodS("StellvertreterGetObject", _sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // StellvertreterGetObject
		/// <summary>
		/// String reply from StellvertreterGetObjectId.
		/// </summary>
		public virtual string StellvertreterGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("StellvertreterGetObjectId", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // StellvertreterGetObjectId
		/// <summary>
		/// Same as above with force as the argument.
		/// </summary>
		public virtual string StellvertreterGetObjectId(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force);
					RunMethodS("StellvertreterGetObjectId", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // StellvertreterGetObjectId
		/// <summary>
		/// Passes a string to StellvertreterIsValid and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus StellvertreterIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StellvertreterIsValid", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // StellvertreterIsValid
		/// <summary>
		/// Sends a byte array to StellvertreterSetObject and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus StellvertreterSetObject(byte [] newvalue) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newvalue);
					RunMethodS("StellvertreterSetObject", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // StellvertreterSetObject
		/// <summary>
		/// Sends newid to StellvertreterSetObjectId and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus StellvertreterSetObjectId(string newid) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid);
					RunMethodS("StellvertreterSetObjectId", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // StellvertreterSetObjectId
		/// <summary>
		/// Binary reply from VerantwortlicherGetObject.
		/// </summary>
		public virtual byte [] VerantwortlicherGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("VerantwortlicherGetObject", _sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // VerantwortlicherGetObject
		/// <summary>
		/// Same as above with force as the argument.
		/// </summary>
		public virtual byte [] VerantwortlicherGetObject(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force);
					RunMethodS("VerantwortlicherGetObject", _sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // VerantwortlicherGetObject
		/// <summary>
		/// String reply from VerantwortlicherGetObjectId.
		/// </summary>
		public virtual string VerantwortlicherGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("VerantwortlicherGetObjectId", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // VerantwortlicherGetObjectId
		/// <summary>
		/// Same as above with force as the argument.
		/// </summary>
		public virtual string VerantwortlicherGetObjectId(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force);
					RunMethodS("VerantwortlicherGetObjectId", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // VerantwortlicherGetObjectId
		/// <summary>
		/// Passes a string to VerantwortlicherIsValid and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VerantwortlicherIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerantwortlicherIsValid", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); conn.PostProcessing(); }
			}
		} // VerantwortlicherIsValid
		/// <summary>
		/// Sends a byte array to VerantwortlicherSetObject and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VerantwortlicherSetObject(byte [] newvalue) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newvalue);
					RunMethodS("VerantwortlicherSetObject", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // VerantwortlicherSetObject
		/// <summary>
		/// Sends newid to VerantwortlicherSetObjectId and returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VerantwortlicherSetObjectId(string newid) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid);
					RunMethodS("VerantwortlicherSetObjectId", _sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally { _sig.Clear(); Connection.PostProcessing(); }
			}
		} // VerantwortlicherSetObjectId
		/// <summary>
		/// Only builds a CacheCommand that calls the CyleNex.Journal_Extent procedure. Nothing is
		/// sent until the caller executes it, which is why no lock is taken. The caller owns the
		/// command and should dispose it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call CyleNex.Journal_Extent}", conn);
			return cmd;
		} // Extent
		/// <summary>
		/// Opens a server object by a binary id with a concurrency setting and returns it as a
		/// Journal, with the status in an out parameter. PostProcessing runs in finally even when
		/// the open throws.
		/// </summary>
		public static Journal Open(CacheConnection conn, byte [] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The typeof(Journal) argument and the cast name the same class. The out
					// status is assigned by OpenProxyObj, not by this method.
					return (Journal)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Journal), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		} // Open (id)
		
		/// <summary>
		/// Same as above without a concurrency argument.
		/// </summary>
		public static Journal Open(CacheConnection conn, byte [] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Journal)conn.OpenProxyObj(ServerClassName, id,  typeof(Journal), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		} // Open (id)
		
		/// <summary>
		/// Same as above, but also without a status output.
		/// </summary>
		public static Journal Open(CacheConnection conn, byte [] id) {
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Journal)conn.OpenProxyObj(ServerClassName, id,  typeof(Journal));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		} // Open (id)
		
		/// <summary>
		/// Adds a timeout after concurrency. The remaining behaviour matches the first Open
		/// overload.
		/// </summary>
		public static Journal Open(CacheConnection conn, byte [] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Journal)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Journal), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		} // Open (id)
		
		/// <summary>
		/// Opens by a string id instead of a byte array. It otherwise mirrors the Open overload
		/// that takes concurrency and status.
		/// </summary>
		public static Journal OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Journal)conn.OpenProxyObj(ServerClassName, id, concurrency,  typeof(Journal), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		} // OpenId (non-pk)
		
		/// <summary>
		/// String-id open without concurrency, with the status returned through out.
		/// </summary>
		public static Journal OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Journal)conn.OpenProxyObj(ServerClassName, id,  typeof(Journal), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		} // OpenId (non-pk)
		
		/// <summary>
		/// String-id open with neither concurrency nor status.
		/// </summary>
		public static Journal OpenId(CacheConnection conn, string id) {
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Journal)conn.OpenProxyObj(ServerClassName, id,  typeof(Journal));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		} // OpenId (non-pk)
		
		/// <summary>
		/// String-id open with concurrency, timeout and status.
		/// </summary>
		public static Journal OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			lock (conn) {
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Journal)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Journal), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		} // OpenId (non-pk)
		
		/// <summary>
		/// Delegates to the inherited helper with this class's server name. This method takes no
		/// lock of its own.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Deletes by string id through the inherited helper and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Removes the whole extent through the inherited helper and returns its status. The
		/// SysDeleteExtent methods are a separate route that also reports counts.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		} // KillExtent
		/// <summary>
		/// Appends the server class name to the caller's list. List allows duplicates, so calling
		/// this twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list) {
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so code holding a base-class
		/// reference still reaches this class's entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the connection's runtime definition for the server class and validates it
		/// against this class's checksum, property list, method table and query table.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genRTClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The argument order must match what Validate expects: checksum first, then the
			// property list, method table, query table and the full property list.
			if (genRTClsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			};
		}
		/// <summary>
		/// Instance override that forwards to the static validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Filled on first demand by GetAllPropertiesInfoColn and kept for the life of the process.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list, and later calls return that same
		/// list. The copy is separate from PropertyInfoColn, so changes to one do not show in the
		/// other.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant used for every server call.
		/// </summary>
		public override String ClassServerName() {
			return ServerClassName;
		}
		/// <summary>
		/// Returns true for this class, reporting it to the base class as an implementation of this
		/// kind.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
		/// <summary>
		/// Maps each server method name called by this class to a checksum. The static constructor
		/// fills it and ValidateRuntimeMetaInfo reads it.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = null;
		/// <summary>
		/// Holds the one query name used by Extent and its checksum.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = null;
		/// <summary>
		/// Describes each of the ten properties exposed above, in the order they are added below.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = null;
		/// <summary>
		/// Runs once, before the first use of any static or instance member. It registers the class
		/// and fills the three tables.
		/// </summary>
		static Journal() {
			// The capacities match the counts added below: 62 methods, 1 query and 10 properties.
			// Adding an entry only affects capacity, not correctness.
			CheckSumMethodDict = new Dictionary<string, int>(62);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(10);
			// Registers Journal as the client type for the server class name on CacheConnection.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Journal));
			// Each entry records the property name, its client type, its object kind and a
			// checksum. The names must match those passed to GetPropertyS and SetPropertyS above.
			PropertyInfoColn.Add(new PropertyInfo("Adresse", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 55784L));
			PropertyInfoColn.Add(new PropertyInfo("Datum", ClientTypeId.tDate, ClientObjTypeId.tUnknown, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Nachfassen", ClientTypeId.tDate, ClientObjTypeId.tUnknown, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("PlainText", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Protokollfuehrer", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 52094L));
			// The only tRelationship entry. It matches the CacheRelationshipObject type of the
			// RTFStream property.
			PropertyInfoColn.Add(new PropertyInfo("RTFStream", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 58619L));
			PropertyInfoColn.Add(new PropertyInfo("Status", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 58228L));
			PropertyInfoColn.Add(new PropertyInfo("Stellvertreter", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 41293L));
			PropertyInfoColn.Add(new PropertyInfo("Verantwortlicher", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 59109L));
			// Every server method name used in a RunMethodS or RunClassMethodS call above has
			// exactly one entry. Dictionary.Add throws on a repeated key, which would make type
			// initialization fail and leave Journal unusable.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AdresseGetObject", 44394);
			CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("AdresseIndexExists", 29732);
			CheckSumMethodDict.Add("AdresseIsValid", 30030);
			CheckSumMethodDict.Add("AdresseSetObject", 15000);
			CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumIsValid", 4756);
			CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("DeleteRelations", 19784);
			// The GetMand string helpers each have their own key even where the numbers repeat.
			// Keys must be unique, but values need not be.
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
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 14315);
			CheckSumMethodDict.Add("InputRTFStream", 20147);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("NachfassenDisplayToLogical", 15751);
			CheckSumMethodDict.Add("NachfassenIsValid", 4756);
			CheckSumMethodDict.Add("NachfassenLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("OutputRTFStream", 18193);
			CheckSumMethodDict.Add("PlainTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("PlainTextIsValid", 4756);
			CheckSumMethodDict.Add("PlainTextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ProtokollfuehrerGetObject", 44394);
			CheckSumMethodDict.Add("ProtokollfuehrerGetObjectId", 4555);
			CheckSumMethodDict.Add("ProtokollfuehrerIsValid", 30030);
			CheckSumMethodDict.Add("ProtokollfuehrerSetObject", 15000);
			CheckSumMethodDict.Add("ProtokollfuehrerSetObjectId", 27957);
			CheckSumMethodDict.Add("RTFStreamGetObject", 44394);
			CheckSumMethodDict.Add("RTFStreamGetObjectId", 4555);
			CheckSumMethodDict.Add("RTFStreamIsValid", 30030);
			CheckSumMethodDict.Add("StatusGetObject", 44394);
			CheckSumMethodDict.Add("StatusGetObjectId", 4555);
			CheckSumMethodDict.Add("StatusIsValid", 30030);
			CheckSumMethodDict.Add("StatusSetObject", 15000);
			CheckSumMethodDict.Add("StatusSetObjectId", 27957);
			CheckSumMethodDict.Add("StellvertreterGetObject", 44394);
			CheckSumMethodDict.Add("StellvertreterGetObjectId", 4555);
			CheckSumMethodDict.Add("StellvertreterIsValid", 30030);
			CheckSumMethodDict.Add("StellvertreterSetObject", 15000);
			CheckSumMethodDict.Add("StellvertreterSetObjectId", 27957);
			CheckSumMethodDict.Add("VerantwortlicherGetObject", 44394);
			CheckSumMethodDict.Add("VerantwortlicherGetObjectId", 4555);
			CheckSumMethodDict.Add("VerantwortlicherIsValid", 30030);
			CheckSumMethodDict.Add("VerantwortlicherSetObject", 15000);
			CheckSumMethodDict.Add("VerantwortlicherSetObjectId", 27957);
			// The one query entry, named after the procedure that Extent calls.
			CheckSumQueryDict.Add("Extent", 65272);
		}
	}
	
} // namespace CyleNex
