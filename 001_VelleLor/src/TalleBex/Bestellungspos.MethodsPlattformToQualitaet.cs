/*
 * Thin client-side proxies that forward calls for the Bestellungspos object to its server-side
 * class over an InterSystems Caché connection and hand back the typed result. Instance methods
 * lock the object's own Connection and call RunMethodS on this object, while static methods lock
 * the CacheConnection the caller passes in and call CacheObject.RunClassMethodS with
 * ServerClassName, so they need no loaded instance. Every method follows the same sequence under
 * that lock: set GeneratedAssembly, fetch a method signature, declare the return type, add the
 * arguments in positional order, run the call, and read ReturnValue (and any by-reference
 * argument). A finally block then clears the signature and calls PostProcessing, so the connection
 * is tidied up whether or not the server call throws.
 */
using System.Data.Common;
using System.Data.SqlTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace TalleBex
{
	public partial class Bestellungspos : CachePersistent
	{
		/// <summary>
		/// Asks the server for the PlattformBestPos reference of this object and returns it as
		/// bytes; takes no arguments, so the server applies its own default for the optional force
		/// flag.
		/// </summary>
		public virtual byte[] PlattformBestPosGetObject()
		{
			// The whole fill, run, read and clear sequence runs while holding the connection's
			// lock, so another method here that uses the same connection cannot add its arguments
			// to, or clear, the signature halfway through this call.
			lock (Connection) {
				AssertIsConnected();
				// Every method in this class sets this right before building its signature, so
				// whichever call currently holds the lock has it pointing at this assembly.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// The number passed here and the ReturnValue cast below go together: in every
					// method of this class 3 goes with CacheBinaryReturnValue, 4 with
					// CacheStringReturnValue, 5 with CacheStatusReturnValue, 1 with
					// CacheIntReturnValue and 2 with CacheDoubleReturnValue, so changing one
					// without the other makes the cast fail with InvalidCastException.
					mtdSignature.SetReturnType(Connection, 3);
					RunMethodS("PlattformBestPosGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					// Clear sits in finally so it runs even when RunMethodS or the cast throws,
					// and no argument from this call is left in the signature.
					mtdSignature.Clear();
					// Runs after Clear and also in finally, so the connection's follow-up work
					// happens on both the success and the error path before the lock is released.
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the overload above, but sends force as the only argument; a null force is passed
		/// on to Add unchanged.
		/// </summary>
		public virtual byte[] PlattformBestPosGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
					// The false flag marks force as input only; unlike the objects argument of
					// Populate, it is never read back from Arguments after the call.
					mtdSignature.Add(force, false);
					RunMethodS("PlattformBestPosGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the id of the referenced PlattformBestPos as a string instead of its serialized
		/// bytes, following the same lock and cleanup steps as the byte overloads.
		/// </summary>
		public virtual string PlattformBestPosGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
					RunMethodS("PlattformBestPosGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id variant that also sends force, so the argument list holds exactly one entry before
		/// the call.
		/// </summary>
		public virtual string PlattformBestPosGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
					mtdSignature.Add(force, false);
					RunMethodS("PlattformBestPosGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static, so no instance is needed and no AssertIsConnected check runs; validation happens
		/// on the server, and the caller's conn is both the lock and the channel used.
		/// </summary>
		public static CacheStatus PlattformBestPosIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(value, false);
					// Runs a class method named by ServerClassName instead of a method on a
					// particular object, which is why only the caller's connection has to be open.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PlattformBestPosIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Populate overloads each add one more trailing argument in the order count, verbose,
		/// DeferIndices, objects, tune; the server matches arguments by position, so an overload
		/// cannot skip a middle argument, and this form sends none at all.
		/// </summary>
		public static long? Populate(CacheConnection conn)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends only count; the server receives one argument and uses its own defaults for the
		/// rest.
		/// </summary>
		public static long? Populate(CacheConnection conn, long? count)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(count, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends count then verbose as positions 0 and 1; swapping the Add calls would swap their
		/// meaning on the server.
		/// </summary>
		public static long? Populate(CacheConnection conn, long? count, long? verbose)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(count, false);
					mtdSignature.Add(verbose, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds DeferIndices as position 2 after count and verbose.
		/// </summary>
		public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(count, false);
					mtdSignature.Add(verbose, false);
					mtdSignature.Add(DeferIndices, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Here objects is passed by reference: its incoming value is sent, and after the call it
		/// is overwritten with whatever the server left in that argument slot.
		/// </summary>
		public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(count, false);
					mtdSignature.Add(verbose, false);
					mtdSignature.Add(DeferIndices, false);
					// The true flag marks this as the argument whose value is fetched back after
					// the call; the three before it are sent with false and only read by the
					// server.
					mtdSignature.Add(objects, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
					// Position 3 follows from the Add order: count is 0, verbose 1, DeferIndices 2
					// and objects 3. The value is copied into objects before the return value is
					// read, and since it happens inside try, a failing call leaves the caller's
					// objects unchanged.
					objects = ((CacheIntArgument) mtdSignature.Arguments[3]).Value;
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the overload above with tune added after objects; because tune is added last, it
		/// lands at position 4 and objects stays at position 3.
		/// </summary>
		public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(count, false);
					mtdSignature.Add(verbose, false);
					mtdSignature.Add(DeferIndices, false);
					mtdSignature.Add(objects, true);
					mtdSignature.Add(tune, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
					// Still index 3, because tune was added after objects; adding any new argument
					// before objects would require changing this index.
					objects = ((CacheIntArgument) mtdSignature.Arguments[3]).Value;
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class-level call with no arguments that returns a string; a null result from the server
		/// comes back through the cast as null.
		/// </summary>
		public static string PopulateSerial(CacheConnection conn)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display-form PositionsNr string into its logical integer form on the server;
		/// the result is a nullable long, so a missing value comes back as null rather than an
		/// exception at this layer.
		/// </summary>
		public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validation reports its outcome through the returned CacheStatus instead of throwing, so
		/// callers must inspect the status to learn whether the string was accepted.
		/// </summary>
		public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Inverse of PositionsNrDisplayToLogical: sends a nullable long and returns the server's
		/// display string, with return code 4 paired with the string cast.
		/// </summary>
		public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parses a display-form Preis string on the server into a nullable double; any formatting
		/// or rounding rules live on the server, not in this method.
		/// </summary>
		public static double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 2);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same conversion as PreisDisplayToLogical but for the PreisFW property, calling its own
		/// server method so the two values can follow different display rules.
		/// </summary>
		public static double? PreisFWDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 2);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Checks a PreisFW string on the server and returns its CacheStatus; like every static
		/// method here it skips the connected check and only needs the caller's conn.
		/// </summary>
		public static CacheStatus PreisFWIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Turns a nullable double into the PreisFW display string on the server; code 4 is paired
		/// with the string cast.
		/// </summary>
		public static string PreisFWLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a Preis string and returns the server's status without interpreting it here.
		/// </summary>
		public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Formats a nullable double Preis value as its display string on the server.
		/// </summary>
		public static string PreisLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the Produktionsart reference of this object in serialized byte form; it needs a
		/// connected instance, unlike the static helpers above.
		/// </summary>
		public virtual byte[] ProduktionsartGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
					RunMethodS("ProduktionsartGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as above but sends force as its single positional argument.
		/// </summary>
		public virtual byte[] ProduktionsartGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
					mtdSignature.Add(force, false);
					RunMethodS("ProduktionsartGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the Produktionsart reference as an id string instead of bytes.
		/// </summary>
		public virtual string ProduktionsartGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
					RunMethodS("ProduktionsartGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id variant that also sends force, using the same lock, signature and cleanup steps.
		/// </summary>
		public virtual string ProduktionsartGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
					mtdSignature.Add(force, false);
					RunMethodS("ProduktionsartGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a Produktionsart value given as a string on the server and returns the
		/// resulting status.
		/// </summary>
		public static CacheStatus ProduktionsartIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Counterpart to ProduktionsartGetObject: sends a byte array to the server to set the
		/// reference and returns the server's CacheStatus, which the caller must check to know
		/// whether the assignment was accepted.
		/// </summary>
		public virtual CacheStatus ProduktionsartSetObject(byte[] newvalue)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 5);
					mtdSignature.Add(newvalue, false);
					RunMethodS("ProduktionsartSetObject", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the Produktionsart reference by id string instead of by serialized bytes; it
		/// returns a status in the same way as the byte form.
		/// </summary>
		public virtual CacheStatus ProduktionsartSetObjectId(string newid)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 5);
					mtdSignature.Add(newid, false);
					RunMethodS("ProduktionsartSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the QsMeldung reference of this object as bytes, using the same instance-side
		/// steps as the other GetObject methods.
		/// </summary>
		public virtual byte[] QsMeldungGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
					RunMethodS("QsMeldungGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as above with force sent as the only argument.
		/// </summary>
		public virtual byte[] QsMeldungGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
					mtdSignature.Add(force, false);
					RunMethodS("QsMeldungGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the QsMeldung reference as an id string.
		/// </summary>
		public virtual string QsMeldungGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
					RunMethodS("QsMeldungGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id variant that also sends force.
		/// </summary>
		public virtual string QsMeldungGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
					mtdSignature.Add(force, false);
					RunMethodS("QsMeldungGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class-level check of a QsMeldung value given as a string, returning the server's status.
		/// </summary>
		public static CacheStatus QsMeldungIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "QsMeldungIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the Qualitaet reference of this object as bytes; the cast to
		/// CacheBinaryReturnValue depends on return code 3 set just before the call.
		/// </summary>
		public virtual byte[] QualitaetGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
					RunMethodS("QualitaetGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as above with force added as a single input-only argument.
		/// </summary>
		public virtual byte[] QualitaetGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 3);
					mtdSignature.Add(force, false);
					RunMethodS("QualitaetGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the Qualitaet reference as an id string; it takes no arguments, so the server's
		/// default for force applies.
		/// </summary>
		public virtual string QualitaetGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, 4);
					RunMethodS("QualitaetGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}
