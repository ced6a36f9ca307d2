namespace DBDebiKredi.SD {
	using System;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using System.Reflection;

	public partial class Mahneinst : CachePersistent {

		/// <summary>
		/// Asks the server whether this class is, or inherits from, the given class.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="isclass">A class name.</param>
		/// <returns>The server's answer (1 or 0).</returns>
		public static Nullable<long> SysIsA(CacheConnection conn,
			string isclass)
		{
			#pragma warning disable 420
			// The lock is on the connection object, so every call through this connection is
			// serialized. The signature object obtained below is taken from that same connection
			// and must not be shared between threads while it is being filled.
			lock (conn) {
				// This is set before the signature is requested, so the provider resolves
				// generated types against this assembly for the rest of the call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature belongs to the connection and is reused across calls. It is
				// cleared in the finally block so the next call starts with no leftover arguments
				// or return type.
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// The return type code must match the return-value class cast after the call.
					// Here 1 pairs with CacheIntReturnValue; changing either one alone makes the
					// cast fail at run time.
					signature.SetReturnType(conn, 1);
					// Arguments are sent by position, so the order of Add calls must follow the
					// server method's parameter order.
					signature.Add(isclass, false);
					// This is a class method call, so no open instance is needed, only the
					// connection and the server class name.
					RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					// The value is Nullable<long>, so a caller must handle a missing value as well
					// as 1 or 0.
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally {
					// Clear runs even when the server call throws, so a failed call leaves no
					// arguments behind on the shared signature.
					signature.Clear();
					// PostProcessing runs after Clear on both the success and the exception path,
					// and it runs while the connection lock is still held.
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Builds the indices of Mahneinst on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <returns>The status returned by the server.</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			#pragma warning disable 420
			// The lock is held for the whole round trip, from fetching the signature to
			// post-processing.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// Code 5 pairs with CacheStatusReturnValue below. A failure reported by the
					// server arrives as a returned status that the caller must inspect, not as an
					// exception from this method.
					signature.SetReturnType(conn, 5);
					// With no range arguments, the server applies its own default range.
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Builds the indices of Mahneinst on the server, starting at the given ID.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="pStartId">The starting ID range.</param>
		/// <returns>The status returned by the server.</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn,
			string pStartId)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, 5);
					// Only the start of the range is sent, so the server's default applies to the
					// end.
					signature.Add(pStartId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Builds the indices of Mahneinst on the server for the given ID range.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="pStartId">The starting ID range.</param>
		/// <param name="pEndId">The ending ID range.</param>
		/// <returns>The status returned by the server.</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn,
			string pStartId, string pEndId)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, 5);
					// The start and end IDs are passed as strings in this order. Swapping the two
					// Add calls would swap the range on the server.
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Builds the indices of Mahneinst on the server for the given ID range.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="pStartId">The starting ID range.</param>
		/// <param name="pEndId">The ending ID range.</param>
		/// <param name="lockExtent">Whether the extent is locked.</param>
		/// <returns>The status returned by the server.</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn,
			string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					// A null lockExtent is still added as a third positional argument, so the
					// argument count stays the same whatever its value.
					signature.Add(lockExtent, false);
					// All the SysSaveIndices overloads call the same server method and differ only
					// in how many leading arguments they add.
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Converts a display value of property <b>AdressePositionLinks</b> into its logical value on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The display value.</param>
		/// <returns>The converted value.</returns>
		public static Nullable<double> AdressePositionLinksDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// Code 2 pairs with CacheDoubleReturnValue. The result is Nullable<double>, so
					// a display value the server cannot convert can come back without a value.
					signature.SetReturnType(conn, 2);
					// The display value goes out as a string. Parsing and formatting happen on the
					// server, not in this client.
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AdressePositionLinksDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Validates a value of property <b>AdressePositionLinks</b> on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The value to validate.</param>
		/// <returns>The status returned by the server.</returns>
		public static CacheStatus AdressePositionLinksIsValid(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// Validation only reports a status and does not change any stored value.
					// Callers must check the returned status themselves.
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AdressePositionLinksIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Converts a logical value of property <b>AdressePositionLinks</b> into its display value on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The logical value.</param>
		/// <returns>The converted value.</returns>
		public static string AdressePositionLinksLogicalToDisplay(CacheConnection conn,
			Nullable<double> _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// Code 4 pairs with CacheStringReturnValue. This conversion turns the double
					// form into display text.
					signature.SetReturnType(conn, 4);
					// A null double is still sent as the single argument, and the server decides
					// what display text that gives.
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AdressePositionLinksLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Converts a display value of property <b>AdressePositionOben</b> into its logical value on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The display value.</param>
		/// <returns>The converted value.</returns>
		public static Nullable<double> AdressePositionObenDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// This follows the same pattern as AdressePositionLinksDisplayToLogical. The
					// type code 2 and the CacheDoubleReturnValue cast must change together.
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AdressePositionObenDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Validates a value of property <b>AdressePositionOben</b> on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The value to validate.</param>
		/// <returns>The status returned by the server.</returns>
		public static CacheStatus AdressePositionObenIsValid(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// The status code 5 and the CacheStatusReturnValue cast must stay paired.
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AdressePositionObenIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Converts a logical value of property <b>AdressePositionOben</b> into its display value on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The logical value.</param>
		/// <returns>The converted value.</returns>
		public static string AdressePositionObenLogicalToDisplay(CacheConnection conn,
			Nullable<double> _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// The string return code 4 pairs with the CacheStringReturnValue cast below.
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AdressePositionObenLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Converts a display value of property <b>Akontorechnung</b> into its logical value on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The display value.</param>
		/// <returns>The converted value.</returns>
		public static string AkontorechnungDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// Unlike the AdressePosition properties, Akontorechnung converts string to
					// string, so the code here is 4 rather than 2.
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AkontorechnungDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the object referenced by property <b>Akontorechnung</b>.
		/// </summary>
		/// <returns>The object as returned by the server.</returns>
		public virtual byte[] AkontorechnungGetObject()
		{
			#pragma warning disable 420
			// Instance methods lock on this object's Connection rather than on a passed-in
			// connection. Two objects that share a connection therefore serialize against each
			// other.
			lock (Connection) {
				// The connection check runs inside the lock and before GeneratedAssembly is set.
				// If the object is not connected, nothing on the connection is touched.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					// Code 3 pairs with CacheBinaryReturnValue, so the referenced object comes
					// back as raw bytes. Interpreting those bytes is up to the caller.
					signature.SetReturnType(Connection, 3);
					// RunMethodS runs against this object's server instance, so the result depends
					// on the state of the open object, not on any argument.
					RunMethodS("AkontorechnungGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the object referenced by property <b>Akontorechnung</b>.
		/// </summary>
		/// <param name="force">Passed on to the server method.</param>
		/// <returns>The object as returned by the server.</returns>
		public virtual byte[] AkontorechnungGetObject(Nullable<long> force)
		{
			#pragma warning disable 420
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, 3);
					// force is added even when it is null. The server method therefore always
					// receives one argument from this overload, whereas the overload without force
					// sends none.
					signature.Add(force, false);
					RunMethodS("AkontorechnungGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the ID of the object referenced by property <b>Akontorechnung</b>.
		/// </summary>
		/// <returns>The object ID as returned by the server.</returns>
		public virtual string AkontorechnungGetObjectId()
		{
			#pragma warning disable 420
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					// The object ID comes back as a string through return code 4, matching the
					// CacheStringReturnValue cast.
					signature.SetReturnType(Connection, 4);
					// Only the ID of the referenced object is fetched here, not the object itself.
					RunMethodS("AkontorechnungGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the ID of the object referenced by property <b>Akontorechnung</b>.
		/// </summary>
		/// <param name="force">Passed on to the server method.</param>
		/// <returns>The object ID as returned by the server.</returns>
		public virtual string AkontorechnungGetObjectId(Nullable<long> force)
		{
			#pragma warning disable 420
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, 4);
					// As in AkontorechnungGetObject(force), a null force is still sent
					// positionally.
					signature.Add(force, false);
					RunMethodS("AkontorechnungGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Validates a value of property <b>Akontorechnung</b> on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The value to validate.</param>
		/// <returns>The status returned by the server.</returns>
		public static CacheStatus AkontorechnungIsValid(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			// This is a static class method, so it validates a value without needing an open
			// instance or a connection check.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AkontorechnungIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Converts a logical value of property <b>Akontorechnung</b> into its display value on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The logical value.</param>
		/// <returns>The converted value.</returns>
		public static string AkontorechnungLogicalToDisplay(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// The logical value of Akontorechnung is a string, so both directions of
					// conversion use return code 4.
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AkontorechnungLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Converts a display value of property <b>Akontozahlungsgesuch</b> into its logical value on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The display value.</param>
		/// <returns>The converted value.</returns>
		public static string AkontozahlungsgesuchDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// This matches the Akontorechnung conversion. The type code and the cast must
					// change together.
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AkontozahlungsgesuchDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the object referenced by property <b>Akontozahlungsgesuch</b>.
		/// </summary>
		/// <returns>The object as returned by the server.</returns>
		public virtual byte[] AkontozahlungsgesuchGetObject()
		{
			#pragma warning disable 420
			// This is an instance call and relies on this object's Connection being open, as
			// checked on the next line.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					// The binary return code 3 and the CacheBinaryReturnValue cast must change
					// together.
					signature.SetReturnType(Connection, 3);
					RunMethodS("AkontozahlungsgesuchGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the object referenced by property <b>Akontozahlungsgesuch</b>.
		/// </summary>
		/// <param name="force">Passed on to the server method.</param>
		/// <returns>The object as returned by the server.</returns>
		public virtual byte[] AkontozahlungsgesuchGetObject(Nullable<long> force)
		{
			#pragma warning disable 420
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, 3);
					// The only argument is force, so it is always at position one.
					signature.Add(force, false);
					RunMethodS("AkontozahlungsgesuchGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the ID of the object referenced by property <b>Akontozahlungsgesuch</b>.
		/// </summary>
		/// <returns>The object ID as returned by the server.</returns>
		public virtual string AkontozahlungsgesuchGetObjectId()
		{
			#pragma warning disable 420
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					// The string return code 4 pairs with the CacheStringReturnValue cast.
					signature.SetReturnType(Connection, 4);
					RunMethodS("AkontozahlungsgesuchGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the ID of the object referenced by property <b>Akontozahlungsgesuch</b>.
		/// </summary>
		/// <param name="force">Passed on to the server method.</param>
		/// <returns>The object ID as returned by the server.</returns>
		public virtual string AkontozahlungsgesuchGetObjectId(Nullable<long> force)
		{
			#pragma warning disable 420
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, 4);
					// A null force is still added as an argument.
					signature.Add(force, false);
					RunMethodS("AkontozahlungsgesuchGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Validates a value of property <b>Akontozahlungsgesuch</b> on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The value to validate.</param>
		/// <returns>The status returned by the server.</returns>
		public static CacheStatus AkontozahlungsgesuchIsValid(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// A failed validation comes back as a status, not as an exception from this
					// method.
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AkontozahlungsgesuchIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Converts a logical value of property <b>Akontozahlungsgesuch</b> into its display value on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The logical value.</param>
		/// <returns>The converted value.</returns>
		public static string AkontozahlungsgesuchLogicalToDisplay(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// This converts the logical string to display text on the server.
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AkontozahlungsgesuchLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Converts a display value of property <b>BelegArt</b> into its logical value on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The display value.</param>
		/// <returns>The converted value.</returns>
		public static string BelegArtDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// BelegArt is string-typed in both directions, so the code is 4 here and in
					// LogicalToDisplay.
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BelegArtDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the object referenced by property <b>BelegArt</b>.
		/// </summary>
		/// <returns>The object as returned by the server.</returns>
		public virtual byte[] BelegArtGetObject()
		{
			#pragma warning disable 420
			// The lock is on the instance Connection, and the connection check follows inside it.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					// The binary result relies on code 3 and the CacheBinaryReturnValue cast
					// staying paired.
					signature.SetReturnType(Connection, 3);
					RunMethodS("BelegArtGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the object referenced by property <b>BelegArt</b>.
		/// </summary>
		/// <param name="force">Passed on to the server method.</param>
		/// <returns>The object as returned by the server.</returns>
		public virtual byte[] BelegArtGetObject(Nullable<long> force)
		{
			#pragma warning disable 420
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, 3);
					// force is positional and is sent even when null.
					signature.Add(force, false);
					RunMethodS("BelegArtGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the ID of the object referenced by property <b>BelegArt</b>.
		/// </summary>
		/// <returns>The object ID as returned by the server.</returns>
		public virtual string BelegArtGetObjectId()
		{
			#pragma warning disable 420
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					// The string ID relies on code 4 and the string cast staying paired.
					signature.SetReturnType(Connection, 4);
					RunMethodS("BelegArtGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the ID of the object referenced by property <b>BelegArt</b>.
		/// </summary>
		/// <param name="force">Passed on to the server method.</param>
		/// <returns>The object ID as returned by the server.</returns>
		public virtual string BelegArtGetObjectId(Nullable<long> force)
		{
			#pragma warning disable 420
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, 4);
					// A null force is still sent as the only argument.
					signature.Add(force, false);
					RunMethodS("BelegArtGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Validates a value of property <b>BelegArt</b> on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The value to validate.</param>
		/// <returns>The status returned by the server.</returns>
		public static CacheStatus BelegArtIsValid(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// The status return code 5 pairs with the CacheStatusReturnValue cast.
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BelegArtIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Converts a logical value of property <b>BelegArt</b> into its display value on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The logical value.</param>
		/// <returns>The converted value.</returns>
		public static string BelegArtLogicalToDisplay(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// The string conversion uses code 4, which pairs with the string cast.
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BelegArtLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Converts a display value of property <b>BelegNr</b> into its logical value on the server.
		/// </summary>
		/// <param name="conn">connection object to Cache Database</param>
		/// <param name="_argument1">The display value.</param>
		/// <returns>The converted value.</returns>
		public static string BelegNrDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
			#pragma warning disable 420
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// BelegNr is also string-typed, so code 4 applies.
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BelegNrDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the object referenced by property <b>BelegNr</b>.
		/// </summary>
		/// <returns>The object as returned by the server.</returns>
		public virtual byte[] BelegNrGetObject()
		{
			#pragma warning disable 420
			// This instance call requires an open object, which AssertIsConnected enforces before
			// any use of the connection.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					// The binary result uses code 3 with the CacheBinaryReturnValue cast.
					signature.SetReturnType(Connection, 3);
					RunMethodS("BelegNrGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the object referenced by property <b>BelegNr</b>.
		/// </summary>
		/// <param name="force">Passed on to the server method.</param>
		/// <returns>The object as returned by the server.</returns>
		public virtual byte[] BelegNrGetObject(Nullable<long> force)
		{
			#pragma warning disable 420
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, 3);
					// force is sent positionally even when null.
					signature.Add(force, false);
					RunMethodS("BelegNrGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}

		/// <summary>
		/// Returns the ID of the object referenced by property <b>BelegNr</b>.
		/// </summary>
		/// <returns>The object ID as returned by the server.</returns>
		public virtual string BelegNrGetObjectId()
		{
			#pragma warning disable 420
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					// The string ID uses code 4 with the CacheStringReturnValue cast.
					signature.SetReturnType(Connection, 4);
					RunMethodS("BelegNrGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally {
					// Clearing the signature here keeps the shared signature empty for the next
					// call on this connection, even after an exception.
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			#pragma warning restore 420
		}
	}
}
