/*
 * Forwards calls to methods of a server-side class over an InterSystems Caché connection, one C#
 * method per server method named in its string literal. The instance methods run against this
 * persisted object through base.RunMethodS on this.Connection, after AssertIsConnected. The static
 * methods take a CacheConnection and run a class method through CacheObject.RunClassMethodS with
 * ServerClassName, so no object is needed. Every method follows the same order under a lock on the
 * connection: set GeneratedAssembly, take a signature from the connection, declare the return
 * type, add the arguments, run, then cast ReturnValue. The finally block clears the signature and
 * calls PostProcessing whether the call returns or throws. The only state these methods share is
 * the connection they lock and use.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi.SD {
	public partial class Mahneinst : CachePersistent {
		/// <summary>
		/// Asks the server for the object id of BelegNr, passing force as the only argument. The
		/// lock on this.Connection covers taking, filling, running and clearing the signature, so
		/// other callers that lock the same connection cannot interleave with these steps.
		/// AssertIsConnected runs before any signature is taken. The value 4 given to SetReturnType
		/// goes with the CacheStringReturnValue cast. If the two did not match, the cast would
		/// throw InvalidCastException. The return value is read before the finally block clears the
		/// signature.
		/// </summary>
		public virtual string BelegNrGetObjectId(long? force) { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 4);_signature.Add(force, false);base.RunMethodS("BelegNrGetObjectId", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// In the static form there is no instance, so AssertIsConnected is not called and the lock
		/// is taken on conn rather than this.Connection. The server finds the method by
		/// ServerClassName and the literal name, so a misspelt literal fails only at run time. The
		/// value 5 goes with the CacheStatusReturnValue cast. The status is handed back unchecked,
		/// so the caller must inspect it.
		/// </summary>
		public static CacheStatus BelegNrIsValid(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 5);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrIsValid", _signature);return ((CacheStatusReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Sends _argument1 as the only argument and reads a string back. As in every static method
		/// here, a null conn throws ArgumentNullException at the lock, before any server call.
		/// </summary>
		public static string BelegNrLogicalToDisplay(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrLogicalToDisplay", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Both the input and the result are strings, so this method does no parsing. The whole
		/// conversion of the Belegdatum value happens on the server.
		/// </summary>
		public static string BelegdatumDisplayToLogical(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumDisplayToLogical", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// This overload adds no argument to the signature, unlike the overload below that sends
		/// force. The value 3 goes with the CacheBinaryReturnValue cast, so the result comes back
		/// as a byte array.
		/// </summary>
		public virtual byte[] BelegdatumGetObject() { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 3);base.RunMethodS("BelegdatumGetObject", _signature);return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// Same call as above, with force added as the only argument. force is a nullable long and
		/// is passed to Add exactly as received.
		/// </summary>
		public virtual byte[] BelegdatumGetObject(long? force) { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 3);_signature.Add(force, false);base.RunMethodS("BelegdatumGetObject", _signature);return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// Differs from BelegdatumGetObject only in the return type value 4 and the string cast, so
		/// the server result comes back as a string rather than bytes.
		/// </summary>
		public virtual string BelegdatumGetObjectId() { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 4);base.RunMethodS("BelegdatumGetObjectId", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// The force overload of BelegdatumGetObjectId. The argument is added before RunMethodS,
		/// because arguments must be in the signature before the call runs.
		/// </summary>
		public virtual string BelegdatumGetObjectId(long? force) { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 4);_signature.Add(force, false);base.RunMethodS("BelegdatumGetObjectId", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// Sends the Belegdatum value as a string for the server's validity check and returns the
		/// CacheStatus exactly as received.
		/// </summary>
		public static CacheStatus BelegdatumIsValid(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 5);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumIsValid", _signature);return ((CacheStatusReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// The reverse of BelegdatumDisplayToLogical. Whether a value comes back unchanged after
		/// passing through both methods depends on the server's conversions, not on this code.
		/// </summary>
		public static string BelegdatumLogicalToDisplay(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumLogicalToDisplay", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Betrag is sent and returned as a string, so any number formatting happens on the server
		/// and not in this method.
		/// </summary>
		public static string BetragDisplayToLogical(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Instance call with no arguments. AssertIsConnected checks the connection first, and the
		/// byte array is taken from the binary return value.
		/// </summary>
		public virtual byte[] BetragGetObject() { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 3);base.RunMethodS("BetragGetObject", _signature);return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// Adds force before running. Arguments reach the server in the order of the Add calls, and
		/// here force is the only one.
		/// </summary>
		public virtual byte[] BetragGetObject(long? force) { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 3);_signature.Add(force, false);base.RunMethodS("BetragGetObject", _signature);return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// Same pattern as BetragGetObject, but the return type value 4 and the string cast give
		/// the id as text.
		/// </summary>
		public virtual string BetragGetObjectId() { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 4);base.RunMethodS("BetragGetObjectId", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// The force overload of BetragGetObjectId. Apart from the single Add, it matches the
		/// parameterless form.
		/// </summary>
		public virtual string BetragGetObjectId(long? force) { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 4);_signature.Add(force, false);base.RunMethodS("BetragGetObjectId", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// Validity check for a Betrag string. The CacheStatus is returned without inspection, so a
		/// failed check does not raise an exception here.
		/// </summary>
		public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 5);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", _signature);return ((CacheStatusReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Turns a logical Betrag string into its display form on the server. It pairs with
		/// BetragDisplayToLogical.
		/// </summary>
		public static string BetragLogicalToDisplay(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Static converter for DruckerFremdwaehrung that takes a display string and returns the
		/// logical string from the server.
		/// </summary>
		public static string DruckerFremdwaehrungDisplayToLogical(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerFremdwaehrungDisplayToLogical", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Checks a DruckerFremdwaehrung value on the server. The result uses the status return
		/// type 5, as every IsValid method here does.
		/// </summary>
		public static CacheStatus DruckerFremdwaehrungIsValid(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 5);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerFremdwaehrungIsValid", _signature);return ((CacheStatusReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Turns a logical DruckerFremdwaehrung string into its display form. Both directions of
		/// this conversion pass through strings only.
		/// </summary>
		public static string DruckerFremdwaehrungLogicalToDisplay(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerFremdwaehrungLogicalToDisplay", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Converts an Einschreiben display string to its logical form. The lock on conn is held
		/// until PostProcessing in the finally block has run.
		/// </summary>
		public static string EinschreibenDisplayToLogical(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "EinschreibenDisplayToLogical", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Gets Einschreiben as a byte array from this instance on the server, with no arguments.
		/// </summary>
		public virtual byte[] EinschreibenGetObject() { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 3);base.RunMethodS("EinschreibenGetObject", _signature);return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// Same as the parameterless overload, with force added as the only argument before
		/// RunMethodS.
		/// </summary>
		public virtual byte[] EinschreibenGetObject(long? force) { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 3);_signature.Add(force, false);base.RunMethodS("EinschreibenGetObject", _signature);return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// Returns the Einschreiben id as a string, using return type 4 with the string cast.
		/// </summary>
		public virtual string EinschreibenGetObjectId() { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 4);base.RunMethodS("EinschreibenGetObjectId", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// The force overload of EinschreibenGetObjectId. The signature is cleared in finally even
		/// if RunMethodS throws.
		/// </summary>
		public virtual string EinschreibenGetObjectId(long? force) { lock(this.Connection) { this.AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = this.Connection.GetMtdSignature();  try  { _signature.SetReturnType(this.Connection, 4);_signature.Add(force, false);base.RunMethodS("EinschreibenGetObjectId", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); this.Connection.PostProcessing();}}}

		/// <summary>
		/// Validity check for an Einschreiben string. The returned status must be checked by the
		/// caller.
		/// </summary>
		public static CacheStatus EinschreibenIsValid(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 5);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "EinschreibenIsValid", _signature);return ((CacheStatusReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Turns a logical Einschreiben string into its display string on the server.
		/// </summary>
		public static string EinschreibenLogicalToDisplay(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "EinschreibenLogicalToDisplay", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Unlike the other DisplayToLogical methods, this one returns a nullable bool. The value 9
		/// goes with the CacheBooleanReturnValue cast, so callers must handle null as well as true
		/// and false.
		/// </summary>
		public static bool? EzDruckAufNeueSeiteDisplayToLogical(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 9);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckAufNeueSeiteDisplayToLogical", _signature);return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Overload with no argument. The signature carries only the return type, so the server
		/// method is called without arguments.
		/// </summary>
		public static CacheStatus EzDruckAufNeueSeiteIsValid(CacheConnection conn) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 5);CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckAufNeueSeiteIsValid", _signature);return ((CacheStatusReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Overload that sends _argument1 as the value to check. The overload above sends nothing,
		/// and which one is chosen depends only on whether the caller passes a string.
		/// </summary>
		public static CacheStatus EzDruckAufNeueSeiteIsValid(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 5);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckAufNeueSeiteIsValid", _signature);return ((CacheStatusReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Takes a nullable bool, adds it to the signature as it is, and returns the display string
		/// the server produces.
		/// </summary>
		public static string EzDruckAufNeueSeiteLogicalToDisplay(CacheConnection conn, bool? _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckAufNeueSeiteLogicalToDisplay", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Converts an EzDrucker display string to its logical string on the server.
		/// </summary>
		public static string EzDruckerDisplayToLogical(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckerDisplayToLogical", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Checks an EzDrucker string on the server and returns the CacheStatus unchanged.
		/// </summary>
		public static CacheStatus EzDruckerIsValid(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 5);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckerIsValid", _signature);return ((CacheStatusReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Turns a logical EzDrucker string into its display form, the reverse of
		/// EzDruckerDisplayToLogical.
		/// </summary>
		public static string EzDruckerLogicalToDisplay(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckerLogicalToDisplay", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Converts an EzSchacht display string to its logical string. It follows the same lock,
		/// signature, run and cleanup order as every other static method here.
		/// </summary>
		public static string EzSchachtDisplayToLogical(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 4);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "EzSchachtDisplayToLogical", _signature);return ((CacheStringReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Checks an EzSchacht string on the server. As with every IsValid method here, a failed
		/// status is returned to the caller, not thrown.
		/// </summary>
		public static CacheStatus EzSchachtIsValid(CacheConnection conn, string _argument1) { lock(conn) { conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); CacheMethodSignature _signature = conn.GetMtdSignature();  try  { _signature.SetReturnType(conn, 5);_signature.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "EzSchachtIsValid", _signature);return ((CacheStatusReturnValue)_signature.ReturnValue).Value;} finally { _signature.Clear(); conn.PostProcessing();}}}
	}
}
