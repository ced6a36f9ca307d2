/*
 * Exposes methods of a server-side table pane class to .NET callers by marshalling each call over
 * a CacheConnection. Static members take the connection as a parameter and call class methods on
 * ServerClassName. Instance members use the object's own Connection, first check that it is
 * connected, and then run the method against this object. Every member follows the same order:
 * lock the connection, set GeneratedAssembly, take a signature from the connection, declare the
 * return type, add the arguments, invoke, and read the typed result. In a finally block every
 * member then clears the signature and calls PostProcessing, so these steps run even when the call
 * throws.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using SysZEN.Component;

#pragma warning disable

namespace SysZEN.Component {
	/// <summary>
	/// This pane displays a list of results of a Cache query<BR>
	/// in a paginated table.
	/// </summary>
	public partial class tablePane : simpleTablePane {
		/// <summary>
		/// Sends _argument1 to the server method lastFilterIsValid and returns the CacheStatus it
		/// produces. Rejection comes back as a status value rather than as a thrown exception, so
		/// callers must inspect the result.
		/// </summary>
		public static CacheStatus lastFilterIsValid (CacheConnection conn, String _argument1) {
			// Locking the connection serializes every call in this class that shares it.
			// GeneratedAssembly and the signature are taken from the connection, so interleaved
			// threads could overwrite each other's setup between SetReturnType and reading
			// ReturnValue.
			lock(conn) {
				// This is assigned on every call, so the value in effect during the invocation is
				// this assembly whatever a previous caller on the same connection left there.
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection rather than constructed here. That
				// is why it is cleared in the finally block before the lock is released.
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					// The declared return type must agree with the cast below: tStatus pairs with
					// CacheStatusReturnValue. Declaring one type and casting to another throws
					// InvalidCastException after the server call has already run.
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// Arguments are positional, so each Add must follow the server method's
					// parameter order.
					sig.Add(_argument1, false);
					// This runs as a class method, so no server object is opened; ServerClassName
					// selects the class, and the string selects the method.
					CacheObject.RunClassMethodS(conn,ServerClassName, "lastFilterIsValid",sig);
					// The return expression is evaluated before the finally block runs, so the
					// value is read before Clear empties the signature. Moving this read after the
					// finally would lose it.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					// Clear comes first so the signature holds nothing from this call when the
					// next caller on this connection fetches it.
					sig.Clear();
					// This runs on both success and failure, so a failed invocation still reaches
					// PostProcessing while the lock is still held.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to lastFilterLogicalToDisplay and returns the string the server gives
		/// back. tString on the next lines pairs with CacheStringReturnValue in the cast.
		/// </summary>
		public static String lastFilterLogicalToDisplay (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "lastFilterLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Go to the last page of the result set.
		/// </summary>
		public virtual void lastPage () {
			// Locks the instance's own Connection, so this method contends with the static members
			// whenever callers pass that same connection to them.
			lock(this.Connection) {
				// The check runs inside the lock and before any signature is taken, so a
				// disconnected object fails without touching the connection's state.
				AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					// RunMethodS targets this object rather than ServerClassName. With a void
					// return type and no arguments, nothing is read back after the call.
					RunMethodS("lastPage",sig);
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to lastUpdateDisplayToLogical and returns the converted string.
		/// </summary>
		public static String lastUpdateDisplayToLogical (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "lastUpdateDisplayToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for _argument1 under lastUpdateIsValid; the status must
		/// be inspected to learn whether the value was accepted.
		/// </summary>
		public static CacheStatus lastUpdateIsValid (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "lastUpdateIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to lastUpdateLogicalToDisplay and returns the string result.
		/// </summary>
		public static String lastUpdateLogicalToDisplay (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "lastUpdateLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Go to the next page of the result set.
		/// </summary>
		public virtual void nextPage (String giveFocus) {
			// The instance counterpart of lastPage that takes one argument.
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					// giveFocus is forwarded exactly as given, as the only positional argument;
					// nothing here checks or converts it.
					sig.Add(giveFocus, false);
					RunMethodS("nextPage",sig);
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Given a value for the 'nowrap' attribute, return the logical equivalent.
		/// </summary>
		public static String nowrapDisplayToLogical (CacheConnection conn) {
			// This overload adds no argument, so the server method nowrapDisplayToLogical receives
			// an empty argument list. The other overload sends _argument1 to the same server
			// method name.
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn,ServerClassName, "nowrapDisplayToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Given a value for the 'nowrap' attribute, return the logical equivalent.
		/// </summary>
		public static String nowrapDisplayToLogical (CacheConnection conn, String _argument1) {
			// This overload and the one above reach the same server method and differ only in
			// whether _argument1 is added.
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "nowrapDisplayToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from nowrapIsValid for _argument1.
		/// </summary>
		public static CacheStatus nowrapIsValid (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "nowrapIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to nowrapLogicalToDisplay and returns the string.
		/// </summary>
		public static String nowrapLogicalToDisplay (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "nowrapLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to nowrapLogicalToXSD; the result is read as a string like the display
		/// conversions.
		/// </summary>
		public static String nowrapLogicalToXSD (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "nowrapLogicalToXSD",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to nowrapXSDToLogical and returns the string result.
		/// </summary>
		public static String nowrapXSDToLogical (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "nowrapXSDToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Given a value for the 'onheaderClick' attribute, return the logical equivalent.
		/// </summary>
		public static String onheaderClickDisplayToLogical (CacheConnection conn, String _argument1) {
			// Sends _argument1 to onheaderClickDisplayToLogical and returns the server's string.
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "onheaderClickDisplayToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from onheaderClickIsValid for _argument1.
		/// </summary>
		public static CacheStatus onheaderClickIsValid (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "onheaderClickIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to onheaderClickLogicalToDisplay and returns the string.
		/// </summary>
		public static String onheaderClickLogicalToDisplay (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "onheaderClickLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Given a value for the 'onkeypress' attribute, return the logical equivalent.
		/// </summary>
		public static String onkeypressDisplayToLogical (CacheConnection conn, String _argument1) {
			// Sends _argument1 to onkeypressDisplayToLogical and returns the string.
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "onkeypressDisplayToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from onkeypressIsValid for _argument1.
		/// </summary>
		public static CacheStatus onkeypressIsValid (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "onkeypressIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to onkeypressLogicalToDisplay and returns the string.
		/// </summary>
		public static String onkeypressLogicalToDisplay (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "onkeypressLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Pack rows (for non-IE browsers, this happens after rendering); IE packs rows <BR>
		/// in onlayoutContent method
		/// </summary>
		public virtual void packRows () {
			// This has the same lock, connection check and void invocation as lastPage; only the
			// method name sent to the server differs.
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					RunMethodS("packRows",sig);
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// this version is for use by IE browsers
		/// </summary>
		public virtual void packRowsIE () {
			// This differs from packRows only in the server method name passed to RunMethodS.
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					RunMethodS("packRowsIE",sig);
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Given a value for the 'pageSize' attribute, return the logical equivalent.
		/// </summary>
		public static String pageSizeDisplayToLogical (CacheConnection conn, String _argument1) {
			// Sends _argument1 to pageSizeDisplayToLogical. The result comes back as a string, not
			// a number, so any numeric parsing is left to the caller.
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "pageSizeDisplayToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from pageSizeIsValid for _argument1.
		/// </summary>
		public static CacheStatus pageSizeIsValid (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "pageSizeIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to pageSizeLogicalToDisplay and returns the string.
		/// </summary>
		public static String pageSizeLogicalToDisplay (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "pageSizeLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs parametersGetObject on this object with no arguments and returns the server's
		/// result as a byte array.
		/// </summary>
		public virtual byte[] parametersGetObject () {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=this.Connection.GetMtdSignature();
				try {
					// tBinary pairs with the CacheBinaryReturnValue cast below. Changing one
					// without the other breaks the cast at run time.
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("parametersGetObject",sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload differs from the one above only in forwarding force as an argument.
		/// </summary>
		public virtual byte[] parametersGetObject (long? force) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force is a nullable long and is passed through unchanged; this code does not
					// replace a null with any value.
					sig.Add(force, false);
					RunMethodS("parametersGetObject",sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs parametersGetObjectId with no arguments and returns the id as a string.
		/// </summary>
		public virtual String parametersGetObjectId () {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("parametersGetObjectId",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the same call as above with force appended as the only argument.
		/// </summary>
		public virtual String parametersGetObjectId (long? force) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("parametersGetObjectId",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation callback for '<PARAMETERS/>' child element.<BR>
		/// </summary>
		public static CacheStatus parametersIsValid (CacheConnection conn, String value) {
			// Sends value to parametersIsValid and returns the resulting CacheStatus. The
			// parameter is named value here, unlike the _argument1 used by the other validators,
			// but it is marshalled the same way.
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "parametersIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Go to the previous page of the result set.
		/// </summary>
		public virtual void previousPage (String giveFocus) {
			// This mirrors nextPage, with giveFocus forwarded as the single argument.
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					sig.Add(giveFocus, false);
					RunMethodS("previousPage",sig);
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Given a value for the 'refreshRequired' attribute, return the logical equivalent.
		/// </summary>
		public static String refreshRequiredDisplayToLogical (CacheConnection conn) {
			// This overload sends no argument to refreshRequiredDisplayToLogical, so the server
			// method runs with an empty argument list.
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn,ServerClassName, "refreshRequiredDisplayToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Given a value for the 'refreshRequired' attribute, return the logical equivalent.
		/// </summary>
		public static String refreshRequiredDisplayToLogical (CacheConnection conn, String _argument1) {
			// This overload is the same server call as the one above with _argument1 added.
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "refreshRequiredDisplayToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from refreshRequiredIsValid for _argument1.
		/// </summary>
		public static CacheStatus refreshRequiredIsValid (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "refreshRequiredIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to refreshRequiredLogicalToDisplay and returns the string.
		/// </summary>
		public static String refreshRequiredLogicalToDisplay (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "refreshRequiredLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to refreshRequiredLogicalToXSD and returns the string.
		/// </summary>
		public static String refreshRequiredLogicalToXSD (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "refreshRequiredLogicalToXSD",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to refreshRequiredXSDToLogical and returns the string.
		/// </summary>
		public static String refreshRequiredXSDToLogical (CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "refreshRequiredXSDToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is a void instance call with no arguments; the server method removeNavigator is
		/// reached through the same lock, connection check and cleanup as lastPage.
		/// </summary>
		public virtual void removeNavigator () {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					RunMethodS("removeNavigator",sig);
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Clear the column configurations defined by the filter pane.
		/// </summary>
		public virtual void resetColumnFilters () {
			// Nothing is returned, so callers get no result from the server-side reset.
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					RunMethodS("resetColumnFilters",sig);
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

	}
}
