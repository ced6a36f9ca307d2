using System;
using System.Reflection;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace FenreRa {
	public partial class Konto : InterSystems.Data.CacheTypes.CachePersistent {
		/// <summary>
		/// Method FaktAuftragsSteuerungAbzug1GetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktAuftragsSteuerungAbzug1GetObjectId(ByRef force As %Library.Integer, ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktAuftragsSteuerungAbzug1GetObjectId(long? force) {
			// Setup, call and cleanup on this connection run as one unit under its lock. A null
			// Connection makes the lock throw ArgumentNullException before the connection check
			// runs.
			lock(Connection) {
				// The check sits inside the lock, so no other caller on this connection can run
				// between the check and the call.
				AssertIsConnected();
				// This is set on every call while the lock is held, so the value is the one in
				// force for this call, whatever an earlier caller left on the shared connection.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature holds the return type and arguments for exactly one call. The
				// finally block clears it.
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					// The return type is set before any argument is added. The cast on the result
					// below must match CACHE_STRING, or it throws InvalidCastException.
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// force is sent as given, null included, so this overload always sends one
					// argument.
					sign.Add(force);
					// The server method is matched by this string. It must stay identical to the
					// server method name.
					RunMethodS("FaktAuftragsSteuerungAbzug1GetObjectId", sign);
					// The value is read inside the try, so it is taken before the finally block
					// clears the signature.
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					// This runs even when the call throws, so no argument or return value is left
					// on the signature for the next call.
					sign.Clear();
					// This runs after every call, whether it succeeded or failed, and still while
					// the lock is held.
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktAuftragsSteuerungAbzug1IsValid wraps the following Cache method:<br>
		/// <br>
		///    ClassMethod FaktAuftragsSteuerungAbzug1IsValid(ByRef value As %Library.String) As %Library.Status [ ServerOnly = 1 ]<br>
		/// </summary>
		/// <returns>
		///  a <c>CacheStatus</c>, with the following possible values:<br>
		/// <code>
		///   CacheStatus.OK
		///   CacheStatus.Error
		/// </code>
		/// </returns>
		public static CacheStatus FaktAuftragsSteuerungAbzug1IsValid(CacheConnection conn,string value) {
			// The method is static, so the connection comes in as a parameter and is not checked
			// for being connected here. A null conn makes the lock throw ArgumentNullException.
			lock(conn) {
				// This is set under the lock for the same reason as in the instance wrappers: the
				// value must hold for this call on a shared connection.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
				try {
					// CACHE_STATUS must match the CacheStatusReturnValue cast below, or that cast
					// throws.
					sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// value is sent as given. The server method decides what counts as valid.
					sign.Add(value);
					// This is a class method, addressed through ServerClassName rather than an
					// instance, so it needs no loaded object.
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAuftragsSteuerungAbzug1IsValid", sign);
					// The status is returned for the caller to test. The listed results are OK and
					// Error.
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					// Cleared even when the call fails, so the next use of this connection starts
					// from an empty signature.
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktAuftragsSteuerungAbzug2GetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktAuftragsSteuerungAbzug2GetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktAuftragsSteuerungAbzug2GetObject() {
			// This overload sends no argument at all. The long? overload always sends one, even
			// for null, so the two calls differ on the wire.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					// A CACHE_STREAM result arrives as raw bytes: the serialized linked Konto, not
					// a live proxy. The caller has to rebuild an object from it.
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FaktAuftragsSteuerungAbzug2GetObject", sign);
					// The cast must match the CACHE_STREAM type set above.
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					// Cleared in finally, so a failing call does not leave stream data on the
					// signature.
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method FaktAuftragsSteuerungAbzug2GetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktAuftragsSteuerungAbzug2GetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktAuftragsSteuerungAbzug2GetObject(long? force) {
			// Same call as the parameterless overload, plus the force argument, null included.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// force is the only argument, in the position of force in the server method.
					sign.Add(force);
					RunMethodS("FaktAuftragsSteuerungAbzug2GetObject", sign);
					// The bytes are read before the finally block clears the signature.
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktAuftragsSteuerungAbzug2GetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktAuftragsSteuerungAbzug2GetObjectId(ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktAuftragsSteuerungAbzug2GetObjectId() {
			// This returns the linked record's id as a string instead of its serialized bytes. No
			// force argument is sent.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The method name string must match the server exactly.
					RunMethodS("FaktAuftragsSteuerungAbzug2GetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktAuftragsSteuerungAbzug2GetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktAuftragsSteuerungAbzug2GetObjectId(ByRef force As %Library.Integer, ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktAuftragsSteuerungAbzug2GetObjectId(long? force) {
			// Id lookup with force. A null force is still sent as an argument.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sign.Add(force);
					RunMethodS("FaktAuftragsSteuerungAbzug2GetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktAuftragsSteuerungAbzug2IsValid wraps the following Cache method:<br>
		/// <br>
		///    ClassMethod FaktAuftragsSteuerungAbzug2IsValid(ByRef value As %Library.String) As %Library.Status [ ServerOnly = 1 ]<br>
		/// </summary>
		/// <returns>
		///  a <c>CacheStatus</c>, with the following possible values:<br>
		/// <code>
		///   CacheStatus.OK
		///   CacheStatus.Error
		/// </code>
		/// </returns>
		public static CacheStatus FaktAuftragsSteuerungAbzug2IsValid(CacheConnection conn,string value) {
			// Checks a value for the second order deduction link on the server, without an
			// instance. conn must not be null.
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
				try {
					sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The value is sent unchanged. Empty or null input is judged by the server,
					// not here.
					sign.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAuftragsSteuerungAbzug2IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktAuftragsSteuerungAbzug3GetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktAuftragsSteuerungAbzug3GetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktAuftragsSteuerungAbzug3GetObject() {
			// Serialized linked Konto for the third order deduction link, with no force argument.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FaktAuftragsSteuerungAbzug3GetObject", sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method FaktAuftragsSteuerungAbzug3GetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktAuftragsSteuerungAbzug3GetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktAuftragsSteuerungAbzug3GetObject(long? force) {
			// Same as the parameterless overload, with force sent even when null.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					sign.Add(force);
					RunMethodS("FaktAuftragsSteuerungAbzug3GetObject", sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktAuftragsSteuerungAbzug3GetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktAuftragsSteuerungAbzug3GetObjectId(ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktAuftragsSteuerungAbzug3GetObjectId() {
			// Id of the third order deduction link, as a string.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FaktAuftragsSteuerungAbzug3GetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktAuftragsSteuerungAbzug3GetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktAuftragsSteuerungAbzug3GetObjectId(ByRef force As %Library.Integer, ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktAuftragsSteuerungAbzug3GetObjectId(long? force) {
			// Id lookup with force, under the same lock and cleanup rules.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sign.Add(force);
					RunMethodS("FaktAuftragsSteuerungAbzug3GetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktAuftragsSteuerungAbzug3IsValid wraps the following Cache method:<br>
		/// <br>
		///    ClassMethod FaktAuftragsSteuerungAbzug3IsValid(ByRef value As %Library.String) As %Library.Status [ ServerOnly = 1 ]<br>
		/// </summary>
		/// <returns>
		///  a <c>CacheStatus</c>, with the following possible values:<br>
		/// <code>
		///   CacheStatus.OK
		///   CacheStatus.Error
		/// </code>
		/// </returns>
		public static CacheStatus FaktAuftragsSteuerungAbzug3IsValid(CacheConnection conn,string value) {
			// Server-side check for the third order deduction value. It needs only a connection,
			// which must not be null.
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
				try {
					sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sign.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAuftragsSteuerungAbzug3IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug1GetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktBestellungsSteuerungAbzug1GetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktBestellungsSteuerungAbzug1GetObject() {
			// Serialized linked Konto for the first purchase deduction link. No force argument is
			// sent.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FaktBestellungsSteuerungAbzug1GetObject", sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug1GetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktBestellungsSteuerungAbzug1GetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktBestellungsSteuerungAbzug1GetObject(long? force) {
			// Same as the parameterless overload, but always sends force, null included.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					sign.Add(force);
					RunMethodS("FaktBestellungsSteuerungAbzug1GetObject", sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug1GetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktBestellungsSteuerungAbzug1GetObjectId(ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktBestellungsSteuerungAbzug1GetObjectId() {
			// Id of the first purchase deduction link as a string. The cast expects CACHE_STRING.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FaktBestellungsSteuerungAbzug1GetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug1GetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktBestellungsSteuerungAbzug1GetObjectId(ByRef force As %Library.Integer, ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktBestellungsSteuerungAbzug1GetObjectId(long? force) {
			// Id lookup with force.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sign.Add(force);
					RunMethodS("FaktBestellungsSteuerungAbzug1GetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug1IsValid wraps the following Cache method:<br>
		/// <br>
		///    ClassMethod FaktBestellungsSteuerungAbzug1IsValid(ByRef value As %Library.String) As %Library.Status [ ServerOnly = 1 ]<br>
		/// </summary>
		/// <returns>
		///  a <c>CacheStatus</c>, with the following possible values:<br>
		/// <code>
		///   CacheStatus.OK
		///   CacheStatus.Error
		/// </code>
		/// </returns>
		public static CacheStatus FaktBestellungsSteuerungAbzug1IsValid(CacheConnection conn,string value) {
			// Server-side check for the first purchase deduction value. The result is a status,
			// not a bool.
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
				try {
					sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sign.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktBestellungsSteuerungAbzug1IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug2GetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktBestellungsSteuerungAbzug2GetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktBestellungsSteuerungAbzug2GetObject() {
			// Serialized linked Konto for the second purchase deduction link.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FaktBestellungsSteuerungAbzug2GetObject", sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug2GetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktBestellungsSteuerungAbzug2GetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktBestellungsSteuerungAbzug2GetObject(long? force) {
			// Second purchase deduction object, with force sent as the single argument.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					sign.Add(force);
					RunMethodS("FaktBestellungsSteuerungAbzug2GetObject", sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug2GetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktBestellungsSteuerungAbzug2GetObjectId(ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktBestellungsSteuerungAbzug2GetObjectId() {
			// Id of the second purchase deduction link.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FaktBestellungsSteuerungAbzug2GetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug2GetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktBestellungsSteuerungAbzug2GetObjectId(ByRef force As %Library.Integer, ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktBestellungsSteuerungAbzug2GetObjectId(long? force) {
			// Id lookup with force.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sign.Add(force);
					RunMethodS("FaktBestellungsSteuerungAbzug2GetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug2IsValid wraps the following Cache method:<br>
		/// <br>
		///    ClassMethod FaktBestellungsSteuerungAbzug2IsValid(ByRef value As %Library.String) As %Library.Status [ ServerOnly = 1 ]<br>
		/// </summary>
		/// <returns>
		///  a <c>CacheStatus</c>, with the following possible values:<br>
		/// <code>
		///   CacheStatus.OK
		///   CacheStatus.Error
		/// </code>
		/// </returns>
		public static CacheStatus FaktBestellungsSteuerungAbzug2IsValid(CacheConnection conn,string value) {
			// Server-side check for the second purchase deduction value.
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
				try {
					sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sign.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktBestellungsSteuerungAbzug2IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug3GetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktBestellungsSteuerungAbzug3GetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktBestellungsSteuerungAbzug3GetObject() {
			// Serialized linked Konto for the third purchase deduction link.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FaktBestellungsSteuerungAbzug3GetObject", sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug3GetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktBestellungsSteuerungAbzug3GetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktBestellungsSteuerungAbzug3GetObject(long? force) {
			// Third purchase deduction object, with force.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					sign.Add(force);
					RunMethodS("FaktBestellungsSteuerungAbzug3GetObject", sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug3GetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktBestellungsSteuerungAbzug3GetObjectId(ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktBestellungsSteuerungAbzug3GetObjectId() {
			// Id of the third purchase deduction link.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FaktBestellungsSteuerungAbzug3GetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug3GetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktBestellungsSteuerungAbzug3GetObjectId(ByRef force As %Library.Integer, ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktBestellungsSteuerungAbzug3GetObjectId(long? force) {
			// Id lookup with force.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sign.Add(force);
					RunMethodS("FaktBestellungsSteuerungAbzug3GetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktBestellungsSteuerungAbzug3IsValid wraps the following Cache method:<br>
		/// <br>
		///    ClassMethod FaktBestellungsSteuerungAbzug3IsValid(ByRef value As %Library.String) As %Library.Status [ ServerOnly = 1 ]<br>
		/// </summary>
		/// <returns>
		///  a <c>CacheStatus</c>, with the following possible values:<br>
		/// <code>
		///   CacheStatus.OK
		///   CacheStatus.Error
		/// </code>
		/// </returns>
		public static CacheStatus FaktBestellungsSteuerungAbzug3IsValid(CacheConnection conn,string value) {
			// Server-side check for the third purchase deduction value.
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
				try {
					sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sign.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktBestellungsSteuerungAbzug3IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktEKBestBarkontoGetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktEKBestBarkontoGetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktEKBestBarkontoGetObject() {
			// Serialized linked cash account used on the purchase side. No force argument is sent.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FaktEKBestBarkontoGetObject", sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method FaktEKBestBarkontoGetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktEKBestBarkontoGetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktEKBestBarkontoGetObject(long? force) {
			// The same with force. Its bytes must be deserialized by the caller, as with the other
			// object getters.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					sign.Add(force);
					RunMethodS("FaktEKBestBarkontoGetObject", sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktEKBestBarkontoGetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktEKBestBarkontoGetObjectId(ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktEKBestBarkontoGetObjectId() {
			// Id of the linked purchase cash account.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FaktEKBestBarkontoGetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktEKBestBarkontoGetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktEKBestBarkontoGetObjectId(ByRef force As %Library.Integer, ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktEKBestBarkontoGetObjectId(long? force) {
			// Id lookup with force.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sign.Add(force);
					RunMethodS("FaktEKBestBarkontoGetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktEKBestBarkontoIsValid wraps the following Cache method:<br>
		/// <br>
		///    ClassMethod FaktEKBestBarkontoIsValid(ByRef value As %Library.String) As %Library.Status [ ServerOnly = 1 ]<br>
		/// </summary>
		/// <returns>
		///  a <c>CacheStatus</c>, with the following possible values:<br>
		/// <code>
		///   CacheStatus.OK
		///   CacheStatus.Error
		/// </code>
		/// </returns>
		public static CacheStatus FaktEKBestBarkontoIsValid(CacheConnection conn,string value) {
			// Server-side check for a cash account value on the purchase side. conn must not be
			// null.
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = conn.GetMtdSignature();
				try {
					sign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sign.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktEKBestBarkontoIsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktKopfBarkontoGetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktKopfBarkontoGetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktKopfBarkontoGetObject() {
			// Serialized linked cash account for the header. No force argument is sent.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FaktKopfBarkontoGetObject", sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method FaktKopfBarkontoGetObject wraps the following Cache method:<br>
		/// <br>
		///    Method FaktKopfBarkontoGetObject(ByRef force As %Library.Integer, ByRef result As FenreRa.Konto) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>byte[]</c>.<br>
		/// </returns>
		public virtual byte[] FaktKopfBarkontoGetObject(long? force) {
			// Header cash account object with force, null included.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					sign.Add(force);
					RunMethodS("FaktKopfBarkontoGetObject", sign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktKopfBarkontoGetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktKopfBarkontoGetObjectId(ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktKopfBarkontoGetObjectId() {
			// Id of the linked header cash account.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FaktKopfBarkontoGetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Method FaktKopfBarkontoGetObjectId wraps the following Cache method:<br>
		/// <br>
		///    Method FaktKopfBarkontoGetObjectId(ByRef force As %Library.Integer, ByRef result As %Library.String) As %Library.Status<br>
		/// </summary>
		/// <returns>
		///  a <c>string</c>.<br>
		/// </returns>
		public virtual string FaktKopfBarkontoGetObjectId(long? force) {
			// Id lookup with force. The lock, the cleanup order and the read-before-clear rule are
			// the same as in every wrapper above.
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sign = Connection.GetMtdSignature();
				try {
					sign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sign.Add(force);
					RunMethodS("FaktKopfBarkontoGetObjectId", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}
