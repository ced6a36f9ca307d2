/*
 * Exposes server-side methods of the class named by ServerClassName as C# calls that each perform
 * one round trip over a CacheConnection. Instance methods run on the server object behind this
 * proxy through RunMethodS, and static methods run class methods through RunClassMethodS. Every
 * call follows the same sequence under a lock on the connection: set GeneratedAssembly, fetch a
 * method signature, declare the return type, add any arguments, run, and read the typed return
 * value. A finally block then clears the signature and calls PostProcessing. Extent builds a query
 * command, and the Open and OpenId overloads turn an id into a Lohnart proxy.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;

namespace ZaldeRia
{
	public partial class Lohnart : CachePersistent
	{

		/// <summary>
		/// Instance call with no arguments that returns a string. Every instance method below
		/// follows these steps; only the server method name, the return type and the arguments
		/// change.
		/// </summary>
		public virtual System.String SpezLohnartLohnartGetObjectId()
		{
			// The lock covers the whole call, so two threads sharing this connection cannot
			// interleave their GeneratedAssembly, signature setup, run and PostProcessing steps.
			lock (Connection) {
				// This check sits before the try, so if it fails, the finally never runs and no
				// signature has been fetched that would need clearing.
				AssertIsConnected();
				// Assigned inside the lock so that no other thread holding the same lock can
				// change it before the call below runs.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Holds the return type and arguments for this single call; the finally clears it
				// whether the call succeeds or throws.
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					// The declared type has to match the cast on the return line: tString pairs
					// with CacheStringReturnValue. If they differ, the cast throws
					// InvalidCastException, and the finally still runs.
					_im.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SpezLohnartLohnartGetObjectId", _im);
					// The return expression is evaluated before the finally block runs, so the
					// value is read out before _im.Clear() resets the signature.
					return ((CacheStringReturnValue) _im.ReturnValue).Value;
				}
				finally {
					// This cleanup also runs on exceptions, so a failed call still clears the
					// signature and post-processes the connection before the lock is released.
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same steps as the overload without parameters, plus one argument. Because the parameter
		/// is Nullable, a caller can pass null for force.
		/// </summary>
		public virtual System.String SpezLohnartLohnartGetObjectId(Nullable<System.Int64> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tString);
					// Arguments are added after the return type is set and before the run. With a
					// single argument, its position is the first server parameter.
					_im.Add(force, false);
					RunMethodS("SpezLohnartLohnartGetObjectId", _im);
					return ((CacheStringReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static pattern: no proxy instance is needed, so the lock is taken on the conn argument
		/// and AssertIsConnected is not called. The signature is built on conn itself.
		/// </summary>
		public static CacheStatus SpezLohnartLohnartIsValid(CacheConnection conn, System.String value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = conn.GetMtdSignature();
				try {
					_im.SetReturnType(conn, ClientTypeId.tStatus);
					_im.Add(value, false);
					// Runs as a class method addressed by ServerClassName rather than on an opened
					// object, which is why it can be static.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SpezLohnartLohnartIsValid", _im);
					// The outcome comes back as a CacheStatus value through
					// tStatus/CacheStatusReturnValue, and the caller must inspect it.
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the same byte[] type that SpezLohnartLohnartenGetObject returns, sent as one
		/// argument, and returns a status.
		/// </summary>
		public virtual CacheStatus SpezLohnartLohnartSetObject(System.Byte[] newvalue)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tStatus);
					// A null array is passed straight to Add; this method adds no check of its
					// own.
					_im.Add(newvalue, false);
					RunMethodS("SpezLohnartLohnartSetObject", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string id, the same type the GetObjectId methods return, and returns a status.
		/// </summary>
		public virtual CacheStatus SpezLohnartLohnartSetObjectId(System.String newid)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tStatus);
					_im.Add(newid, false);
					RunMethodS("SpezLohnartLohnartSetObjectId", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns raw bytes. tBinary pairs with the CacheBinaryReturnValue cast on the return
		/// line.
		/// </summary>
		public virtual System.Byte[] SpezLohnartLohnartenGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SpezLohnartLohnartenGetObject", _im);
					return ((CacheBinaryReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload without parameters, except that force is added as the only
		/// argument.
		/// </summary>
		public virtual System.Byte[] SpezLohnartLohnartenGetObject(Nullable<System.Int64> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tBinary);
					_im.Add(force, false);
					RunMethodS("SpezLohnartLohnartenGetObject", _im);
					return ((CacheBinaryReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-returning counterpart of SpezLohnartLohnartenGetObject, declared as tString.
		/// </summary>
		public virtual System.String SpezLohnartLohnartenGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SpezLohnartLohnartenGetObjectId", _im);
					return ((CacheStringReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument and otherwise matches the overload above.
		/// </summary>
		public virtual System.String SpezLohnartLohnartenGetObjectId(Nullable<System.Int64> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tString);
					_im.Add(force, false);
					RunMethodS("SpezLohnartLohnartenGetObjectId", _im);
					return ((CacheStringReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation of a string value by a class method; it returns a status and takes no
		/// instance lock.
		/// </summary>
		public static CacheStatus SpezLohnartLohnartenIsValid(CacheConnection conn, System.String value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = conn.GetMtdSignature();
				try {
					_im.SetReturnType(conn, ClientTypeId.tStatus);
					_im.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SpezLohnartLohnartenIsValid", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a string to a Nullable&lt;bool&gt;. tBool pairs with the
		/// CacheBooleanReturnValue cast; StandardlohnartLogicalToDisplay takes the opposite types.
		/// </summary>
		public static Nullable<System.Boolean> StandardlohnartDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = conn.GetMtdSignature();
				try {
					_im.SetReturnType(conn, ClientTypeId.tBool);
					_im.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StandardlohnartDisplayToLogical", _im);
					return ((CacheBooleanReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Both StandardlohnartIsValid overloads call the same server method name. This one adds no
		/// argument to the signature.
		/// </summary>
		public static CacheStatus StandardlohnartIsValid(CacheConnection conn)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = conn.GetMtdSignature();
				try {
					_im.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StandardlohnartIsValid", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Identical to the overload above except that _argument1 is added as the only argument
		/// before the run.
		/// </summary>
		public static CacheStatus StandardlohnartIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = conn.GetMtdSignature();
				try {
					_im.SetReturnType(conn, ClientTypeId.tStatus);
					_im.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StandardlohnartIsValid", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse of StandardlohnartDisplayToLogical: a Nullable&lt;bool&gt; goes in and a
		/// string comes out, declared as tString.
		/// </summary>
		public static System.String StandardlohnartLogicalToDisplay(CacheConnection conn, Nullable<System.Boolean> _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = conn.GetMtdSignature();
				try {
					_im.SetReturnType(conn, ClientTypeId.tString);
					_im.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StandardlohnartLogicalToDisplay", _im);
					return ((CacheStringReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array getter run on this instance, declared as tBinary.
		/// </summary>
		public virtual System.Byte[] StatistikGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("StatistikGetObject", _im);
					return ((CacheBinaryReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument and otherwise matches StatistikGetObject().
		/// </summary>
		public virtual System.Byte[] StatistikGetObject(Nullable<System.Int64> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tBinary);
					_im.Add(force, false);
					RunMethodS("StatistikGetObject", _im);
					return ((CacheBinaryReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String getter run on this instance. It needs an open proxy, because AssertIsConnected
		/// and RunMethodS act on this object.
		/// </summary>
		public virtual System.String StatistikGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("StatistikGetObjectId", _im);
					return ((CacheStringReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument and otherwise matches StatistikGetObjectId().
		/// </summary>
		public virtual System.String StatistikGetObjectId(Nullable<System.Int64> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tString);
					_im.Add(force, false);
					RunMethodS("StatistikGetObjectId", _im);
					return ((CacheStringReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of a string value. It locks on conn, not on an instance connection.
		/// </summary>
		public static CacheStatus StatistikIsValid(CacheConnection conn, System.String value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = conn.GetMtdSignature();
				try {
					_im.SetReturnType(conn, ClientTypeId.tStatus);
					_im.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikIsValid", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a byte[] of the type StatistikGetObject returns and returns a CacheStatus.
		/// </summary>
		public virtual CacheStatus StatistikSetObject(System.Byte[] newvalue)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tStatus);
					_im.Add(newvalue, false);
					RunMethodS("StatistikSetObject", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string id and returns a CacheStatus.
		/// </summary>
		public virtual CacheStatus StatistikSetObjectId(System.String newid)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tStatus);
					_im.Add(newid, false);
					RunMethodS("StatistikSetObjectId", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array getter with the same steps as StatistikGetObject but a different server
		/// method name.
		/// </summary>
		public virtual System.Byte[] VerrechnungseinheitGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("VerrechnungseinheitGetObject", _im);
					return ((CacheBinaryReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument and otherwise matches the overload above.
		/// </summary>
		public virtual System.Byte[] VerrechnungseinheitGetObject(Nullable<System.Int64> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tBinary);
					_im.Add(force, false);
					RunMethodS("VerrechnungseinheitGetObject", _im);
					return ((CacheBinaryReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String getter run on this instance, declared as tString.
		/// </summary>
		public virtual System.String VerrechnungseinheitGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("VerrechnungseinheitGetObjectId", _im);
					return ((CacheStringReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument and otherwise matches the overload above.
		/// </summary>
		public virtual System.String VerrechnungseinheitGetObjectId(Nullable<System.Int64> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tString);
					_im.Add(force, false);
					RunMethodS("VerrechnungseinheitGetObjectId", _im);
					return ((CacheStringReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation of a string value, returning a status.
		/// </summary>
		public static CacheStatus VerrechnungseinheitIsValid(CacheConnection conn, System.String value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = conn.GetMtdSignature();
				try {
					_im.SetReturnType(conn, ClientTypeId.tStatus);
					_im.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungseinheitIsValid", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a byte[] and returns a status through CacheStatusReturnValue.
		/// </summary>
		public virtual CacheStatus VerrechnungseinheitSetObject(System.Byte[] newvalue)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tStatus);
					_im.Add(newvalue, false);
					RunMethodS("VerrechnungseinheitSetObject", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string id and returns a status.
		/// </summary>
		public virtual CacheStatus VerrechnungseinheitSetObjectId(System.String newid)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = Connection.GetMtdSignature();
				try {
					_im.SetReturnType(Connection, ClientTypeId.tStatus);
					_im.Add(newid, false);
					RunMethodS("VerrechnungseinheitSetObjectId", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String to Nullable&lt;bool&gt;; ZugangLogicalToDisplay takes the opposite types.
		/// </summary>
		public static Nullable<System.Boolean> ZugangDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = conn.GetMtdSignature();
				try {
					_im.SetReturnType(conn, ClientTypeId.tBool);
					_im.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZugangDisplayToLogical", _im);
					return ((CacheBooleanReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Both ZugangIsValid overloads call the same server method name; this one adds no
		/// argument.
		/// </summary>
		public static CacheStatus ZugangIsValid(CacheConnection conn)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = conn.GetMtdSignature();
				try {
					_im.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZugangIsValid", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds _argument1 as the only argument before the run.
		/// </summary>
		public static CacheStatus ZugangIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = conn.GetMtdSignature();
				try {
					_im.SetReturnType(conn, ClientTypeId.tStatus);
					_im.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZugangIsValid", _im);
					return ((CacheStatusReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Nullable&lt;bool&gt; to string, the reverse of ZugangDisplayToLogical.
		/// </summary>
		public static System.String ZugangLogicalToDisplay(CacheConnection conn, Nullable<System.Boolean> _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _im = conn.GetMtdSignature();
				try {
					_im.SetReturnType(conn, ClientTypeId.tString);
					_im.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZugangLogicalToDisplay", _im);
					return ((CacheStringReturnValue) _im.ReturnValue).Value;
				}
				finally {
					_im.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// Return a System.Data.IDbCommand object which acts as a command to select objects from server class ZaldeRia.Lohnart
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command; nothing is sent to the server here, so no lock or
			// PostProcessing is involved, and the caller executes and disposes it. The explicit
			// cast throws InvalidCastException if conn is not a CacheADOConnection.
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia.Lohnart_Extent}", (CacheADOConnection) (conn));
			return cmd;
		}
		/// Return an opened object from server class ZaldeRia.Lohnart
		public static Lohnart Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
		{
			// Opening uses no method signature, so the finally only calls PostProcessing. The lock
			// still keeps the GeneratedAssembly assignment and the open together.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					// typeof(Lohnart) tells the connection which proxy type to build. The cast
					// then turns the returned object into that type and throws if it is of another
					// type.
					return (Lohnart) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Lohnart), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array id without a concurrency argument. The outcome is reported through status.
		/// </summary>
		public static Lohnart Open(CacheConnection conn, Byte[] id, out CacheStatus status)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					return (Lohnart) conn.OpenProxyObj(ServerClassName, id, typeof (Lohnart), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array id with neither concurrency nor a status out-parameter.
		/// </summary>
		public static Lohnart Open(CacheConnection conn, Byte[] id)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					return (Lohnart) conn.OpenProxyObj(ServerClassName, id, typeof (Lohnart));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the concurrency overload, plus a timeout value passed unchanged to OpenProxyObj.
		/// </summary>
		public static Lohnart Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					return (Lohnart) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Lohnart), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// Return an opened object from server class ZaldeRia.Lohnart
		public static Lohnart OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
		{
			// Counterpart of Open that takes the id as a string instead of a byte array, with
			// concurrency and a status out-parameter.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					return (Lohnart) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Lohnart), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// Return an opened object from server class ZaldeRia.Lohnart
		public static Lohnart OpenId(CacheConnection conn, System.String id, out CacheStatus status)
		{
			// String id, no concurrency argument, with the result reported through status.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					return (Lohnart) conn.OpenProxyObj(ServerClassName, id, typeof (Lohnart), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// Return an opened object from server class ZaldeRia.Lohnart
		public static Lohnart OpenId(CacheConnection conn, System.String id)
		{
			// String id only. No status is returned to the caller.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					return (Lohnart) conn.OpenProxyObj(ServerClassName, id, typeof (Lohnart));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
	}
}
