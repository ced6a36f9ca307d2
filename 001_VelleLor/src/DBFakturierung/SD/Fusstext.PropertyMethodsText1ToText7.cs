/*
 * Wraps calls to server-side methods of the matching persistent class on InterSystems Caché, for
 * the text fields numbered 1 to 7. Static methods take a connection and call class methods by
 * name. Instance methods use the object's own Connection and call instance methods by name. Every
 * method follows the same sequence: lock the connection, fetch a method signature from it, set the
 * expected return type, add any argument, run the call, cast the return value, then clear the
 * signature and call PostProcessing in a finally block.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBFakturierung.SD
{
#region Class Fusstext
public partial class Fusstext
	: InterSystems.Data.CacheTypes.CachePersistent {
	// Class methods
	public static string Text1LogicalToDisplay ( CacheConnection conn, string _argument1 ) {
		// Any other caller that also locks this connection object has to wait, so two calls cannot
		// share the connection's single method signature at once.
		lock ( conn ) {
			// This is set on every call while the lock is held, so another caller locking the same
			// connection cannot change it during this call.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection and is not created here, which is why it is
			// cleared in the finally block below before the lock is released.
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// The return type code has to match the cast below. Throughout this file, code 4
				// goes with CacheStringReturnValue, 3 with CacheBinaryReturnValue and 5 with
				// CacheStatusReturnValue.
				sig.SetReturnType(conn, 4 );
				// The single string argument is added as given, with no check for null or empty
				// here. Any handling of such values is left to the server method.
				sig.Add ( _argument1 , false);

				// The server method is found by this literal name on ServerClassName. A misspelled
				// name compiles without error and fails only when the call runs.
				CacheObject.RunClassMethodS(conn, ServerClassName, "Text1LogicalToDisplay", sig);

				// If the server hands back a different kind of return value, this direct cast
				// throws InvalidCastException. The finally block below still runs in that case.
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				// Clear runs on every exit path, including exceptions from the server call or the
				// cast. This happens before the lock is released.
				sig.Clear();
				// PostProcessing comes after Clear on every path, success or exception, still
				// inside the lock.
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same sequence as Text1LogicalToDisplay, with the return code 4 and a string cast. Only the
	/// server method name sent differs.
	/// </summary>
	public static string Text2DisplayToLogical ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text2DisplayToLogical", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	// Instance methods
	public virtual byte[] Text2GetObject () {
		// Instance methods lock this.Connection. They share a lock with the static methods
		// whenever a caller passes the same connection object to those.
		lock ( this.Connection ) {
			// The connected state is checked before the connection is touched. If it fails, no
			// signature is taken and the finally block is never entered.
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				// Code 3 pairs with the CacheBinaryReturnValue cast below, so the server result
				// arrives as a byte array.
				sig.SetReturnType(this.Connection, 3 );
				// No arguments are added before this call, so the server receives "Text2GetObject"
				// with an empty argument list.
				this.RunMethodS("Text2GetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same as the parameterless Text2GetObject, except one argument is added before the call.
	/// </summary>
	public virtual byte[] Text2GetObject (long? force) {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 3 );
				// force is the only argument. It is passed as the nullable long it arrives as,
				// with no conversion here.
				sig.Add ( force , false);

				this.RunMethodS("Text2GetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the server result as a string (code 4) instead of bytes. Otherwise it matches the
	/// parameterless Text2GetObject.
	/// </summary>
	public virtual string Text2GetObjectId () {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 4 );
				this.RunMethodS("Text2GetObjectId", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Overload of Text2GetObjectId that adds force as the single argument before calling the
	/// server.
	/// </summary>
	public virtual string Text2GetObjectId (long? force) {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 4 );
				sig.Add ( force , false);

				this.RunMethodS("Text2GetObjectId", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static call whose result is cast to CacheStatusReturnValue (code 5). The status is returned
	/// to the caller without being checked here.
	/// </summary>
	public static CacheStatus Text2IsValid ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text2IsValid", sig);

				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Converts one string argument through the server method "Text2LogicalToDisplay", following
	/// the same locked sequence as Text1LogicalToDisplay.
	/// </summary>
	public static string Text2LogicalToDisplay ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text2LogicalToDisplay", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static string conversion for field 3. It follows the same lock, return code 4, single
	/// argument and cleanup sequence as the field 2 version.
	/// </summary>
	public static string Text3DisplayToLogical ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text3DisplayToLogical", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	// Instance methods
	public virtual byte[] Text3GetObject () {
		// Field 3 counterpart of Text2GetObject. The connection check and binary return code 3 are
		// the same, and only the server method name changes.
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 3 );
				this.RunMethodS("Text3GetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 3 overload carrying force. The argument is added before RunMethodS, the same as in
	/// Text2GetObject(long?).
	/// </summary>
	public virtual byte[] Text3GetObject (long? force) {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 3 );
				sig.Add ( force , false);

				this.RunMethodS("Text3GetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 3 counterpart of Text2GetObjectId, returning the server string with no arguments sent.
	/// </summary>
	public virtual string Text3GetObjectId () {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 4 );
				this.RunMethodS("Text3GetObjectId", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 3 overload that sends force and casts the result to a string.
	/// </summary>
	public virtual string Text3GetObjectId (long? force) {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 4 );
				sig.Add ( force , false);

				this.RunMethodS("Text3GetObjectId", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 3 status check. The single argument goes to "Text3IsValid" and the resulting
	/// CacheStatus is passed back without being checked.
	/// </summary>
	public static CacheStatus Text3IsValid ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text3IsValid", sig);

				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 3 conversion through "Text3LogicalToDisplay", returning the server string.
	/// </summary>
	public static string Text3LogicalToDisplay ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text3LogicalToDisplay", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 4 conversion through "Text4DisplayToLogical", with the same lock and cleanup order as
	/// the other static wrappers.
	/// </summary>
	public static string Text4DisplayToLogical ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text4DisplayToLogical", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	// Instance methods
	public virtual byte[] Text4GetObject () {
		// Field 4 byte-array fetch with no arguments. AssertIsConnected runs first, as in every
		// instance method here.
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 3 );
				this.RunMethodS("Text4GetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 4 byte-array fetch that forwards force as its only argument.
	/// </summary>
	public virtual byte[] Text4GetObject (long? force) {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 3 );
				sig.Add ( force , false);

				this.RunMethodS("Text4GetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 4 string result with no arguments. The return code 4 has to stay paired with the
	/// string cast.
	/// </summary>
	public virtual string Text4GetObjectId () {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 4 );
				this.RunMethodS("Text4GetObjectId", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 4 string result, forwarding force.
	/// </summary>
	public virtual string Text4GetObjectId (long? force) {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 4 );
				sig.Add ( force , false);

				this.RunMethodS("Text4GetObjectId", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 4 status wrapper. A mismatch between code 5 and the status cast would throw only at
	/// run time.
	/// </summary>
	public static CacheStatus Text4IsValid ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text4IsValid", sig);

				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 4 conversion through "Text4LogicalToDisplay".
	/// </summary>
	public static string Text4LogicalToDisplay ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text4LogicalToDisplay", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 5 conversion through "Text5DisplayToLogical". The signature is cleared and
	/// PostProcessing called even if the call throws.
	/// </summary>
	public static string Text5DisplayToLogical ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text5DisplayToLogical", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	// Instance methods
	public virtual byte[] Text5GetObject () {
		// Field 5 byte-array fetch with no arguments, using this object's connection.
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 3 );
				this.RunMethodS("Text5GetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 5 byte-array fetch forwarding force.
	/// </summary>
	public virtual byte[] Text5GetObject (long? force) {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 3 );
				sig.Add ( force , false);

				this.RunMethodS("Text5GetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 5 string result with no arguments.
	/// </summary>
	public virtual string Text5GetObjectId () {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 4 );
				this.RunMethodS("Text5GetObjectId", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 5 string result forwarding force.
	/// </summary>
	public virtual string Text5GetObjectId (long? force) {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 4 );
				sig.Add ( force , false);

				this.RunMethodS("Text5GetObjectId", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 5 status wrapper returning the server's CacheStatus.
	/// </summary>
	public static CacheStatus Text5IsValid ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text5IsValid", sig);

				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 5 conversion through "Text5LogicalToDisplay".
	/// </summary>
	public static string Text5LogicalToDisplay ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text5LogicalToDisplay", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 6 conversion through "Text6DisplayToLogical". The lock is taken on the conn argument,
	/// not on an instance connection.
	/// </summary>
	public static string Text6DisplayToLogical ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text6DisplayToLogical", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	// Instance methods
	public virtual byte[] Text6GetObject () {
		// Field 6 byte-array fetch with no arguments.
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 3 );
				this.RunMethodS("Text6GetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 6 byte-array fetch forwarding force.
	/// </summary>
	public virtual byte[] Text6GetObject (long? force) {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 3 );
				sig.Add ( force , false);

				this.RunMethodS("Text6GetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 6 string result with no arguments.
	/// </summary>
	public virtual string Text6GetObjectId () {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 4 );
				this.RunMethodS("Text6GetObjectId", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 6 string result forwarding force.
	/// </summary>
	public virtual string Text6GetObjectId (long? force) {
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 4 );
				sig.Add ( force , false);

				this.RunMethodS("Text6GetObjectId", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 6 status wrapper returning the server's CacheStatus.
	/// </summary>
	public static CacheStatus Text6IsValid ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 5 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text6IsValid", sig);

				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 6 conversion through "Text6LogicalToDisplay".
	/// </summary>
	public static string Text6LogicalToDisplay ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text6LogicalToDisplay", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Field 7 conversion through "Text7DisplayToLogical", using the same static sequence as the
	/// other fields.
	/// </summary>
	public static string Text7DisplayToLogical ( CacheConnection conn, string _argument1 ) {
		lock ( conn ) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4 );
				sig.Add ( _argument1 , false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "Text7DisplayToLogical", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	// Instance methods
	public virtual byte[] Text7GetObject () {
		// Field 7 byte-array fetch with no arguments, using the same connection check, binary
		// return code 3 and cleanup order as the other GetObject methods.
		lock ( this.Connection ) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = this.Connection.GetMtdSignature();
			try {
				sig.SetReturnType(this.Connection, 3 );
				this.RunMethodS("Text7GetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}
#endregion
}
