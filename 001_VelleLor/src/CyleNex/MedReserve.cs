/*
 * Wraps one persistent server class for a .NET client: each property, method and lookup here
 * forwards to the server class named by ServerClassName over a CacheConnection and turns the typed
 * reply back into a .NET value. Every call follows the same steps. It takes the connection's lock,
 * points the connection at this assembly, gets a method signature, adds the return type and
 * arguments in positional order, runs the call, reads the result and any by-reference arguments,
 * then clears the signature and calls PostProcessing in a finally block. Instance members work on
 * the object held by an opened instance and check AssertIsConnected first. Static members take the
 * connection as a parameter and act on the class as a whole. The static constructor registers the
 * .NET type under the server class name and fills the property, method and query tables that
 * ValidateRuntimeMetaInfo passes to the connection's class definition. In this file DateTime means
 * CacheDateTime, not System.DateTime.
 */
using System;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DateTime = InterSystems.Data.CacheTypes.CacheDateTime;

namespace CyleNex
{
	/// <summary>
	/// Each property getter and setter is a separate server round trip, so reading Anzahl twice
	/// makes two calls and can return two different values if the server object changed in between.
	/// Nothing is cached on the client side.
	/// </summary>
	public class MedReserve : CachePersistent 
	{
		/// <summary>
		/// Key that ties this .NET class to its server class. It is used by every class-method
		/// call, Open/OpenId, ExistsId, DeleteId, KillExtent, the static type registration and the
		/// metadata lookup in ValidateRuntimeMetaInfo, so changing it retargets all of them at
		/// once.
		/// </summary>
		public const string ServerClassName = "CyleNex.MedReserve";

		/// <summary>
		/// Class-level checksum handed to GenRuntimeClassDef.Validate together with the
		/// per-property and per-method checksums; it is compared as a plain number and is not
		/// computed here.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Does not call Init, so this constructor binds no connection or server class. Members
		/// that use Connection rely on the instance having been set up some other way first.
		/// </summary>
		public MedReserve() {}

		/// <summary>
		/// Binds the new instance to conn and ServerClassName and forwards args unchanged to Init.
		/// Their number and order must match what the server side expects, because no checking
		/// happens here.
		/// </summary>
		public MedReserve(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the constructor above but calls the Init overload that takes no extra arguments,
		/// rather than passing an empty array.
		/// </summary>
		public MedReserve(CacheConnection conn )
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Integer-valued property read and written on the server by the name "Anzahl". Null is a
		/// legal value in both directions because the type is Nullable&lt;long&gt;.
		/// </summary>
		public virtual Nullable<long> Anzahl
		{
			get {
				// Locks the shared connection object, so two threads using proxies on the same
				// connection cannot interleave the steps of one call. Every member in this file
				// takes the same lock.
				lock (Connection) {
					AssertIsConnected();
					// Set under the lock before each call, so that for the length of this call the
					// connection refers to the assembly that holds this class, whatever other code
					// sharing the connection set before.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					// The signature comes from the connection rather than from new, which is why
					// it has to be cleared in the finally block before the lock is released.
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// The number passed to SetReturnType must agree with the ReturnValue
						// subclass cast after the call. In this file 1 always goes with
						// CacheIntReturnValue, 4 with CacheStringReturnValue, 5 with
						// CacheStatusReturnValue, 9 with CacheBooleanReturnValue and 3 with
						// CacheBinaryReturnValue. Changing one without the other makes the cast
						// throw InvalidCastException.
						cacheMethodSignature.SetReturnType(Connection, 1);
						// The property name string must match the server property exactly and the
						// matching PropertyInfoColn entry built in the static constructor; a typo
						// shows up only at run time.
						GetPropertyS("Anzahl", cacheMethodSignature);
						return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						// Runs on both the normal and the exception path, so a failed server call
						// still leaves the signature cleared and PostProcessing done before the
						// lock is released.
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			// Setter mirror of the getter: the new value becomes the only argument and no return
			// type is declared, because SetPropertyS returns nothing to read.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// The false flag marks a value passed in only. Across this file true is
						// used just for arguments whose value is read back from Arguments after
						// the call.
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Anzahl", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property "Bemerkung", handled like Anzahl but paired with return code 4 and
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string Bemerkung
		{
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, 4);
						GetPropertyS("Bemerkung", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Bemerkung", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable boolean property "Bestellen", using return code 9 and CacheBooleanReturnValue.
		/// A null set value is passed through as it is.
		/// </summary>
		public virtual Nullable<bool> Bestellen
		{
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, 9);
						GetPropertyS("Bestellen", cacheMethodSignature);
						return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Bestellen", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property. The getter declares the expected .NET type instead of a numeric
		/// code, and the setter uses the Add overload that also takes the connection.
		/// </summary>
		public virtual DBAdressen.Adresse Bewohner
		{
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// Passing typeof(DBAdressen.Adresse) tells the signature which .NET class
						// to produce for the referenced object, so the cast two lines down matches
						// it.
						cacheMethodSignature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Bewohner", cacheMethodSignature);
						// Two casts: first to CacheObjReturnValue, then its Value to the expected
						// class. If no object is referenced, the result is whatever null Value the
						// reply carries.
						return (DBAdressen.Adresse)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// Unlike the BewohnerIndexExists calls, this Add passes null where those
						// pass a Type. Only the connection and the object reference are supplied
						// for the setter.
						cacheMethodSignature.Add(value, Connection, null, false);
						SetPropertyS("Bewohner", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property "Dosierung". Its getter and setter follow the Bemerkung pattern exactly,
		/// changing only the name string.
		/// </summary>
		public virtual string Dosierung
		{
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, 4);
						GetPropertyS("Dosierung", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Dosierung", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property "Mandant". The GetMand* class methods below take a separate MandantOid
		/// argument and do not read this property.
		/// </summary>
		public virtual string Mandant
		{
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, 4);
						GetPropertyS("Mandant", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Mandant", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property typed as DBFakturierung.Artikel. Its get and set steps match
		/// Bewohner, with the Artikel type in place of Adresse.
		/// </summary>
		public virtual DBFakturierung.Artikel Medikament
		{
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
						GetPropertyS("Medikament", cacheMethodSignature);
						return (DBFakturierung.Artikel)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.Add(value, Connection, null, false);
						SetPropertyS("Medikament", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property "MedikamentText", stored separately from the Medikament object
		/// reference.
		/// </summary>
		public virtual string MedikamentText
		{
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, 4);
						GetPropertyS("MedikamentText", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.Add(value, false);
						SetPropertyS("MedikamentText", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property "Packungsgroesse", typed as string rather than a number, so any numeric
		/// meaning is up to the server and callers.
		/// </summary>
		public virtual string Packungsgroesse
		{
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, 4);
						GetPropertyS("Packungsgroesse", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Packungsgroesse", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Runs the server class method %ComposeOid with id as its only argument. The return type
		/// is declared as -1 and nothing is read back afterwards, so any result is discarded and
		/// the method returns void.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Static members lock the conn argument itself. A static call and an instance call on
			// proxies sharing that connection therefore serialize against each other.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, -1);
					cacheMethodSignature.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMethodSignature);
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Calls %DeleteExtent with a concurrency value and two by-reference strings. The server's
		/// values for deletecount and instancecount are copied back into the caller's variables,
		/// and the CacheStatus reply is returned.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(concurrency, false);
					// Argument positions count from zero in the order of Add, with the return type
					// not counted: concurrency is 0, deletecount 1 and instancecount 2. The two
					// reads after the call depend on this order.
					cacheMethodSignature.Add(deletecount, true);
					cacheMethodSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
					// Reads back position 1. Inserting another Add before deletecount would shift
					// it to 2 and make this line read the wrong argument.
					deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same as the overload above with pInitializeExtent added last, at position 3, so the
		/// read-back positions 1 and 2 stay as they were.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(concurrency, false);
					cacheMethodSignature.Add(deletecount, true);
					cacheMethodSignature.Add(instancecount, true);
					cacheMethodSignature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
					deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Runs %IsA with a class name and returns its integer reply as Nullable&lt;long&gt;.
		/// Callers test the number; it is not converted to bool here.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 1);
					cacheMethodSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature);
					return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Calls %SaveIndices with no arguments. The three overloads below add pStartId, pEndId and
		/// lockExtent in that fixed order, so pEndId cannot be given without pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Passes only pStartId; the server call receives a single argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Passes pStartId and then pEndId as positions 0 and 1.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(pStartId, false);
					cacheMethodSignature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Full form with lockExtent as a nullable boolean at position 2. A null lockExtent is sent
		/// as it is rather than being replaced here.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(pStartId, false);
					cacheMethodSignature.Add(pEndId, false);
					cacheMethodSignature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends display text and returns the server's logical integer for Anzahl. Paired with
		/// AnzahlLogicalToDisplay, which goes the other way, from Nullable&lt;long&gt; to string.
		/// </summary>
		public static Nullable<long> AnzahlDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 1);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", cacheMethodSignature);
					return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Asks the server to check a string for the Anzahl property and returns the CacheStatus
		/// unchanged. No exception is raised here when the status reports a failure, so callers
		/// must inspect it.
		/// </summary>
		public static CacheStatus AnzahlIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Reverse of AnzahlDisplayToLogical: takes the Nullable&lt;long&gt; logical value and
		/// returns the server's string form.
		/// </summary>
		public static string AnzahlLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// String-to-string conversion for Bemerkung. BemerkungLogicalToDisplay below has the same
		/// argument and return types, so only the method name sent to the server tells the two
		/// apart.
		/// </summary>
		public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Status check for a Bemerkung value. Like every IsValid method here, it only returns the
		/// server's status.
		/// </summary>
		public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Logical-to-display conversion for Bemerkung, taking a string and returning a string.
		/// </summary>
		public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Converts display text to the Bestellen boolean, using return code 9 with
		/// CacheBooleanReturnValue.
		/// </summary>
		public static Nullable<bool> BestellenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 9);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellenDisplayToLogical", cacheMethodSignature);
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// This BestellenIsValid overload sends no argument at all, while the next one sends one
		/// string. Which one fits depends on the server method, not on anything checked here.
		/// </summary>
		public static CacheStatus BestellenIsValid(CacheConnection conn)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellenIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// One-argument BestellenIsValid: validates the given string and returns the server's
		/// CacheStatus.
		/// </summary>
		public static CacheStatus BestellenIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellenIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Turns a nullable boolean into the server's display string for Bestellen.
		/// </summary>
		public static string BestellenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellenLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Instance method reading the Bewohner reference from the opened object as raw bytes
		/// (CacheBinaryReturnValue, code 3), not as an Adresse object. BewohnerSetObject accepts
		/// the same byte form.
		/// </summary>
		public virtual byte[] BewohnerGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(Connection, 3);
					RunMethodS("BewohnerGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same as above but sends force as the only argument. The no-argument overload sends
		/// nothing, so any server default for force applies only there.
		/// </summary>
		public virtual byte[] BewohnerGetObject(Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(Connection, 3);
					cacheMethodSignature.Add(force, false);
					RunMethodS("BewohnerGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the referenced Bewohner object's id as a string. BewohnerSetObjectId takes a
		/// string of the same form.
		/// </summary>
		public virtual string BewohnerGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(Connection, 4);
					RunMethodS("BewohnerGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Id variant that also sends force, mirroring the BewohnerGetObject pair.
		/// </summary>
		public virtual string BewohnerGetObjectId(Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(Connection, 4);
					cacheMethodSignature.Add(force, false);
					RunMethodS("BewohnerGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Class-level index lookup by an Adresse object. The Add overload with
		/// typeof(DBAdressen.Adresse) passes K1 as an object reference rather than a plain value.
		/// </summary>
		public static Nullable<bool> BewohnerIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 9);
					cacheMethodSignature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerIndexExists", cacheMethodSignature);
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same lookup, with id added as a by-reference argument at position 1 after K1 at position
		/// 0. The server's id is copied back whatever the boolean result is.
		/// </summary>
		public static Nullable<bool> BewohnerIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 9);
					cacheMethodSignature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					cacheMethodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerIndexExists", cacheMethodSignature);
					// Reads position 1 because K1 took position 0. If the lookup finds nothing, id
					// holds whatever the server left there, so callers should check the returned
					// boolean first.
					id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Checks a Bewohner value given as a string, not as an Adresse object as the property
		/// uses.
		/// </summary>
		public static CacheStatus BewohnerIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sets the Bewohner reference from the byte form BewohnerGetObject returns and hands back
		/// the server's status instead of throwing on failure.
		/// </summary>
		public virtual CacheStatus BewohnerSetObject(byte[] newvalue)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(Connection, 5);
					cacheMethodSignature.Add(newvalue, false);
					RunMethodS("BewohnerSetObject", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sets the Bewohner reference by id string; the status result is the only sign of success.
		/// </summary>
		public virtual CacheStatus BewohnerSetObjectId(string newid)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(Connection, 5);
					cacheMethodSignature.Add(newid, false);
					RunMethodS("BewohnerSetObjectId", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// String conversion from display to logical form for Dosierung, shaped like the Bemerkung
		/// pair.
		/// </summary>
		public static string DosierungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the server's CacheStatus for a Dosierung string.
		/// </summary>
		public static CacheStatus DosierungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Logical-to-display conversion for Dosierung.
		/// </summary>
		public static string DosierungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DosierungLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns one string field for the MandantOid given. This method and the seven GetMand*
		/// siblings after it each make their own server round trip under their own lock, so reading
		/// all eight means eight calls.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Kurzname string for MandantOid, in the same single-call pattern as
		/// GetMandEMail.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Name string for MandantOid.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Ort string for MandantOid.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Plz string for MandantOid. It comes back as a string, so any leading zeros
		/// the server sends are kept.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Strasse string for MandantOid.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Telefon string for MandantOid. GetMandTelefon2 below is a separate server
		/// method with its own name.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Telefon2 string for MandantOid.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns a whole DBCore.Mandant object for MandantOid instead of one string. The reply
		/// goes through CacheObjReturnValue and a cast to that class.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", cacheMethodSignature);
					return (DBCore.Mandant)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns a number for MandantOid, as Nullable&lt;long&gt; through return code 1.
		/// </summary>
		public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 1);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", cacheMethodSignature);
					return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Deletes through the IDKEY key K1 and returns the server status. Failure is reported only
		/// through that status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// IDKEYDelete with an added concurrency argument at position 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Checks whether an object exists under key K1 and returns only the boolean.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 9);
					cacheMethodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Existence check that also copies the server's id back into the caller's variable, read
		/// from position 1 after K1.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 9);
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
					id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Opens the object stored under key K1 and returns it as a MedReserve. With no result
		/// object, the cast yields null rather than throwing.
		/// </summary>
		public static MedReserve IDKEYOpen(CacheConnection conn, string K1) 
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, typeof(MedReserve));
					cacheMethodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
					return (MedReserve)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// IDKEYOpen with a concurrency argument after K1.
		/// </summary>
		public static MedReserve IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) 
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, typeof(MedReserve));
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
					return (MedReserve)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Three-argument IDKEYOpen whose CacheStatus travels by reference. It returns the object
		/// and also writes the server's status into sc, so callers can tell a missing object from
		/// an error.
		/// </summary>
		public static MedReserve IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, typeof(MedReserve));
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(concurrency, false);
					// The status is added with the connection and marked as passed back (true). It
					// sits at position 2, after K1 at 0 and concurrency at 1.
					cacheMethodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
					// Position 2 matches the order of the three Add calls above. Reordering them
					// requires changing this index.
					sc = ((CacheStatusArgument)cacheMethodSignature.Arguments[2]).Value;
					return (MedReserve)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Display-to-logical conversion for Mandant, string in and string out.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Checks the Mandant index for K1 and returns only the boolean.
		/// </summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 9);
					cacheMethodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheMethodSignature);
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Mandant index check that also returns the matching id through position 1, in the same
		/// pattern as IDKEYExists.
		/// </summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 9);
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheMethodSignature);
					id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the server's status for a Mandant string.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Logical-to-display conversion for Mandant.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Medikament reference as bytes, matching BewohnerGetObject.
		/// </summary>
		public virtual byte[] MedikamentGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(Connection, 3);
					RunMethodS("MedikamentGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Medikament bytes with the force argument sent.
		/// </summary>
		public virtual byte[] MedikamentGetObject(Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(Connection, 3);
					cacheMethodSignature.Add(force, false);
					RunMethodS("MedikamentGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Medikament reference's id as a string.
		/// </summary>
		public virtual string MedikamentGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(Connection, 4);
					RunMethodS("MedikamentGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Medikament id with the force argument sent.
		/// </summary>
		public virtual string MedikamentGetObjectId(Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(Connection, 4);
					cacheMethodSignature.Add(force, false);
					RunMethodS("MedikamentGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Checks a Medikament value given as a string and returns the status.
		/// </summary>
		public static CacheStatus MedikamentIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sets the Medikament reference from bytes and returns the status.
		/// </summary>
		public virtual CacheStatus MedikamentSetObject(byte[] newvalue)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(Connection, 5);
					cacheMethodSignature.Add(newvalue, false);
					RunMethodS("MedikamentSetObject", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sets the Medikament reference by id string and returns the status.
		/// </summary>
		public virtual CacheStatus MedikamentSetObjectId(string newid)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(Connection, 5);
					cacheMethodSignature.Add(newid, false);
					RunMethodS("MedikamentSetObjectId", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Display-to-logical conversion for MedikamentText.
		/// </summary>
		public static string MedikamentTextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentTextDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the status for a MedikamentText string.
		/// </summary>
		public static CacheStatus MedikamentTextIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentTextIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Logical-to-display conversion for MedikamentText.
		/// </summary>
		public static string MedikamentTextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MedikamentTextLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Display-to-logical conversion for Packungsgroesse.
		/// </summary>
		public static string PackungsgroesseDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PackungsgroesseDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the status for a Packungsgroesse string.
		/// </summary>
		public static CacheStatus PackungsgroesseIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PackungsgroesseIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Logical-to-display conversion for Packungsgroesse.
		/// </summary>
		public static string PackungsgroesseLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try {
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PackungsgroesseLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally {
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Builds, but does not run, a command for the Extent query. It takes no lock and does not
		/// touch GeneratedAssembly, because nothing is sent until the caller executes it, and the
		/// caller owns and must dispose the returned command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The explicit cast to CacheADOConnection throws InvalidCastException if conn is some
			// other CacheConnection subtype. The text uses the call-escape syntax, naming the
			// query procedure after the server class with "_Extent" added.
			CacheCommand cacheCommand = new CacheCommand("{ call CyleNex.MedReserve_Extent}", (CacheADOConnection)conn);
			return cacheCommand;
		}

		/// <summary>
		/// Opens an existing object from its binary id with the given concurrency and reports the
		/// outcome in status. Open and OpenId differ only in whether id is a byte array or a
		/// string.
		/// </summary>
		public static MedReserve Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try {
				// Monitor.Enter takes the same lock that the lock statements elsewhere use, so
				// opening serializes with property and method calls on this connection.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The returned object is cast to MedReserve. A null result stays null, and an
				// object of another class would throw InvalidCastException.
				return (MedReserve)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MedReserve), out status);
			}
			finally {
				// PostProcessing runs before Monitor.Exit, so it still happens under the lock, as
				// in the lock blocks elsewhere.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open without a concurrency argument, still returning status.
		/// </summary>
		public static MedReserve Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MedReserve)conn.OpenProxyObj(ServerClassName, id, typeof(MedReserve), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open without status. Any failure has to surface from OpenProxyObj itself,
		/// because nothing is returned to report it.
		/// </summary>
		public static MedReserve Open(CacheConnection conn, byte[] id)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MedReserve)conn.OpenProxyObj(ServerClassName, id, typeof(MedReserve));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open that also passes a timeout after concurrency.
		/// </summary>
		public static MedReserve Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MedReserve)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MedReserve), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id counterpart of the first Open overload: concurrency and status, no timeout.
		/// </summary>
		public static MedReserve OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MedReserve)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MedReserve), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open returning status without a concurrency argument.
		/// </summary>
		public static MedReserve OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MedReserve)conn.OpenProxyObj(ServerClassName, id, typeof(MedReserve), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with neither status nor concurrency.
		/// </summary>
		public static MedReserve OpenId(CacheConnection conn, string id)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MedReserve)conn.OpenProxyObj(ServerClassName, id, typeof(MedReserve));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with concurrency, timeout and status, matching the last Open overload.
		/// </summary>
		public static MedReserve OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MedReserve)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MedReserve), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to the base class using this class's server name. It takes no lock of its own
		/// here.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by string id through the base class and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Removes the whole extent through the base class, unlike SysDeleteExtent, which reports
		/// counts back through its ref arguments.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Adds the server class name to the caller's list. List.Add keeps duplicates, so calling
		/// it twice on the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list){
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets code holding a base-class reference reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list){
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Looks up the connection's class definition for ServerClassName and passes it the class
		/// checksum, the property list, both checksum tables and the full property list. The
		/// boolean Validate returns is tested but does not change what happens here.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn){
			GenRuntimeClassDef cachedGenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(cachedGenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
			}
		}

		/// <summary>
		/// Virtual entry point so a base-class reference can trigger the static validation for this
		/// class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Method-name-to-checksum table filled in the static constructor. It holds exactly 50
		/// entries, matching the initial capacity, one per server method name added there.
		/// </summary>
		static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(50);

		/// <summary>
		/// Query checksum table with its single "Extent" entry, matching the Extent command.
		/// </summary>
		static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);

		/// <summary>
		/// Holds one PropertyInfo for each of the nine properties, in the order added in the static
		/// constructor.
		/// </summary>
		static private System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(9);

		/// <summary>
		/// Runs once before the first use of the class. Because Dictionary.Add throws on a
		/// duplicate key, adding a method name twice here would make the type initializer fail and
		/// leave every member of MedReserve unusable.
		/// </summary>
		static MedReserve()
		{
			// Registers this .NET type under the server class name, so the connection can map
			// server replies for that class to MedReserve.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CyleNex.MedReserve));

			// The second argument repeats the return code that property's getter uses: 1 for
			// Anzahl, 4 for the strings, 9 for Bestellen, and 0 for the two object-valued
			// properties, Bewohner and Medikament.
			PropertyInfoColn.Add(new PropertyInfo("Anzahl", 1, 0, 30524L));

			PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518L));

			PropertyInfoColn.Add(new PropertyInfo("Bestellen", 9, 0, 56241L));

			// Bewohner is listed with 0 where the scalar properties have a numeric code, in line
			// with its getter passing a Type instead of a number.
			PropertyInfoColn.Add(new PropertyInfo("Bewohner", 0, 0, 55784L));

			PropertyInfoColn.Add(new PropertyInfo("Dosierung", 4, 0, 1518L));

			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));

			PropertyInfoColn.Add(new PropertyInfo("Medikament", 0, 0, 45038L));

			PropertyInfoColn.Add(new PropertyInfo("MedikamentText", 4, 0, 1518L));

			PropertyInfoColn.Add(new PropertyInfo("Packungsgroesse", 4, 0, 1518L));

				// Each key must be spelled exactly as in the matching RunClassMethodS or
				// RunMethodS call. Overloads share one entry, so %SaveIndices, with four .NET
				// overloads, appears only once.
				CheckSumMethodDict.Add("%ComposeOid", 25785);
				CheckSumMethodDict.Add("%DeleteExtent", 56782);
				CheckSumMethodDict.Add("%IsA", 40977);
				CheckSumMethodDict.Add("%SaveIndices", 30436);
				CheckSumMethodDict.Add("AnzahlDisplayToLogical", 20538);
				CheckSumMethodDict.Add("AnzahlIsValid", 4756);
				CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 26184);
				CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
				CheckSumMethodDict.Add("BemerkungIsValid", 4756);
				CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("BestellenDisplayToLogical", 28298);
				CheckSumMethodDict.Add("BestellenIsValid", 11187);
				CheckSumMethodDict.Add("BestellenLogicalToDisplay", 20405);
				CheckSumMethodDict.Add("BewohnerGetObject", 44394);
				CheckSumMethodDict.Add("BewohnerGetObjectId", 4555);
				CheckSumMethodDict.Add("BewohnerIndexExists", 29732);
				CheckSumMethodDict.Add("BewohnerIsValid", 30030);
				CheckSumMethodDict.Add("BewohnerSetObject", 15000);
				CheckSumMethodDict.Add("BewohnerSetObjectId", 27957);
				CheckSumMethodDict.Add("DosierungDisplayToLogical", 59650);
				CheckSumMethodDict.Add("DosierungIsValid", 4756);
				CheckSumMethodDict.Add("DosierungLogicalToDisplay", 59650);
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
				CheckSumMethodDict.Add("IDKEYOpen", 14363);
				CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
				CheckSumMethodDict.Add("MandantIdxExists", 10116);
				CheckSumMethodDict.Add("MandantIsValid", 4756);
				CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("MedikamentGetObject", 44394);
				CheckSumMethodDict.Add("MedikamentGetObjectId", 4555);
				CheckSumMethodDict.Add("MedikamentIsValid", 30030);
				CheckSumMethodDict.Add("MedikamentSetObject", 15000);
				CheckSumMethodDict.Add("MedikamentSetObjectId", 27957);
				CheckSumMethodDict.Add("MedikamentTextDisplayToLogical", 59650);
				CheckSumMethodDict.Add("MedikamentTextIsValid", 4756);
				CheckSumMethodDict.Add("MedikamentTextLogicalToDisplay", 59650);
				CheckSumMethodDict.Add("PackungsgroesseDisplayToLogical", 59650);
				CheckSumMethodDict.Add("PackungsgroesseIsValid", 4756);
				CheckSumMethodDict.Add("PackungsgroesseLogicalToDisplay", 59650);
				// The only query entry, named after the Extent method at 1700.
				CheckSumQueryDict.Add("Extent", 20823);
		}

		/// <summary>
		/// Starts as null and is filled on the first call to GetAllPropertiesInfoColn.
		/// </summary>
		static private System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Returns a list built once. On the first call it copies PropertyInfoColn into a new list,
		/// and every later call returns that same list instance.
		/// </summary>
		protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null){
				return AllPropertiesInfoColn;
			} else {
				// The copy is taken when first requested, after the static constructor has already
				// added all nine entries, so it starts with all nine. Changes to PropertyInfoColn
				// after this point would not appear in it.
				AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
				return AllPropertiesInfoColn;
			}
		}

		/// <summary>
		/// Lets base-class code get the server class name through an instance without knowing this
		/// type.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true, for every instance.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		
	}
}
