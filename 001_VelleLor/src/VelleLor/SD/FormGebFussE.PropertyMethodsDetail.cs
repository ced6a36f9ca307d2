namespace VelleLor.SD
{
	using global::System;
	using global::System.Collections;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;

	/// <summary>
	/// Form-Definition für die Füße der Editiermaske<br/>
	/// Diese Klasse wurde generiert von
	/// <code>InterSystems.Data.CacheClient.ClassGenerator</code>.
	/// </summary>
	public partial class FormGebFussE : CachePersistent {

		/// <summary>
		/// Die Methode wandelt den logischen Wert der Eigenschaft DetailFontSize in den in der Editieransicht anzuzeigenden Wert um.
		/// </summary>
		public static global::System.String DetailFontSizeLogicalToDisplay(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.Double> _argument1) {
			// Locks on the connection because the method signature below comes from the connection
			// and is reused by every wrapper that shares it. Calls on one connection run one at a
			// time. A null conn throws ArgumentNullException here, before any server call.
			lock (conn) {
	 			// Set inside the lock so that no other wrapper on the same connection can change
	 			// the assembly between this line and the server call.
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				// The signature belongs to the connection, not to this call, so it must be used
				// only while the lock is held and must be cleared before the lock is released.
				CacheMethodSignature msig = conn.GetMtdSignature();
				// The try/finally makes Clear and PostProcessing run even when the server call or
				// the cast throws, so a failed call does not leave stale arguments for the next
				// caller on this connection.
				try {
					// The return type set here must match the cast at the return. tString pairs
					// with CacheStringReturnValue; changing only one of them causes an
					// InvalidCastException at runtime.
					msig.SetReturnType(conn, ClientTypeId.tString);
					// Arguments are added in the order of the server method's parameters. A null
					// font size is passed as a value with no content; the server decides what it
					// shows for it.
					msig.Add(_argument1, false);
					// The method name is matched against the server class by this string only.
					// Renaming the wrapper does not rename the call, and a misspelling is not
					// caught at compile time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontSizeLogicalToDisplay", msig);
					// The return expression is evaluated before the finally block runs, so the
					// value is read before Clear empties the signature.
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					// Clear comes before PostProcessing so the connection's signature is empty
					// once the lock is released.
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den in der Editieransicht anzuzeigenden Wert der Eigenschaft DetailFontStrikeout in einen logischen Wert um.
		/// </summary>
		public static global::System.Nullable<global::System.Boolean> DetailFontStrikeoutDisplayToLogical(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Same locking rule as the other wrappers: one call at a time per connection, and conn
			// must not be null.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// tBool must stay paired with the CacheBooleanReturnValue cast. The result is
					// a nullable bool, so callers must handle a value with no content as well as
					// true and false.
					msig.SetReturnType(conn, ClientTypeId.tBool);
					// The display text goes to the server unchanged. An empty or null string is
					// not checked on the client.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontStrikeoutDisplayToLogical", msig);
					// Read before the finally block clears the signature.
					return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailFontStrikeout aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailFontStrikeoutIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn) {
			// This overload adds no argument, so the server method runs with no parameters. That
			// is not the same as passing a null string to the overload below.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// tStatus pairs with the CacheStatusReturnValue cast. A failed check comes
					// back as a status value rather than as an exception from this wrapper.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// No msig.Add comes before this call, which is what makes it the parameterless
					// server call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontStrikeoutIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					// Runs even when the server call throws, so the next call on this connection
					// starts with an empty signature.
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailFontStrikeout aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailFontStrikeoutIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Overload that takes the value to check. It calls the same server method name as the
			// parameterless version, so the two are told apart only by how many arguments are
			// added.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value is sent as given. Whether it is valid is decided only by the
					// server.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontStrikeoutIsValid", msig);
					// A status, not a bool: callers must check the status instead of comparing it
					// with true.
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den logischen Wert der Eigenschaft DetailFontStrikeout in den in der Editieransicht anzuzeigenden Wert um.
		/// </summary>
		public static global::System.String DetailFontStrikeoutLogicalToDisplay(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.Boolean> _argument1) {
			// Same pattern as the other LogicalToDisplay wrappers: locked per connection,
			// signature cleared in finally.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					// A nullable bool with no value is passed as is; the server decides how it is
					// displayed.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontStrikeoutLogicalToDisplay", msig);
					// tString at the SetReturnType above and this cast must change together.
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den in der Editieransicht anzuzeigenden Wert der Eigenschaft DetailFontUnderline in einen logischen Wert um.
		/// </summary>
		public static global::System.Nullable<global::System.Boolean> DetailFontUnderlineDisplayToLogical(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Same locking and cleanup rules as the DetailFontStrikeout wrappers.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					// The display text is passed unchanged to the server for conversion.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontUnderlineDisplayToLogical", msig);
					// Read before the finally block clears the shared signature.
					return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailFontUnderline aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailFontUnderlineIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn) {
			// Parameterless overload: no argument is added before the call.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// The name string must match the server method exactly, because it is resolved
					// only at runtime.
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontUnderlineIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailFontUnderline aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailFontUnderlineIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Overload with the value to check; it uses the same server method name as the
			// parameterless one.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontUnderlineIsValid", msig);
					// Returned as a status; callers must inspect it rather than treat it as a
					// bool.
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den logischen Wert der Eigenschaft DetailFontUnderline in den in der Editieransicht anzuzeigenden Wert um.
		/// </summary>
		public static global::System.String DetailFontUnderlineLogicalToDisplay(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.Boolean> _argument1) {
			// Locked per connection like every other wrapper here.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					// A nullable bool with no value is passed through without a client-side
					// default.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontUnderlineLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den in der Editieransicht anzuzeigenden Wert der Eigenschaft DetailRahmenAbstandLinks in einen logischen Wert um.
		/// </summary>
		public static global::System.Nullable<global::System.Int64> DetailRahmenAbstandLinksDisplayToLogical(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// The logical value is a 64-bit integer, while the display value is a string.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// tInt is the return type used for the Int64 result; it must match the
					// CacheIntReturnValue cast below.
					msig.SetReturnType(conn, ClientTypeId.tInt);
					// Parsing of the display text happens only on the server. The client does not
					// check the number format or its range.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandLinksDisplayToLogical", msig);
					// Nullable Int64: the server may return no value, and callers must allow for
					// that.
					return ((CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailRahmenAbstandLinks aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailRahmenAbstandLinksIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// This property has only an overload with an argument, unlike the bool properties,
			// which also have a parameterless IsValid.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value is passed as a string even though the logical type is Int64, so
					// display text can be checked before it is converted.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandLinksIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den logischen Wert der Eigenschaft DetailRahmenAbstandLinks in den in der Editieransicht anzuzeigenden Wert um.
		/// </summary>
		public static global::System.String DetailRahmenAbstandLinksLogicalToDisplay(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.Int64> _argument1) {
			// Takes a nullable Int64; a value with no content is passed through to the server.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					// The argument type here must stay Int64 to match the value that
					// DisplayToLogical returns.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandLinksLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den in der Editieransicht anzuzeigenden Wert der Eigenschaft DetailRahmenAbstandOben in einen logischen Wert um.
		/// </summary>
		public static global::System.Nullable<global::System.Int64> DetailRahmenAbstandObenDisplayToLogical(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Same Int64 conversion pattern as DetailRahmenAbstandLinks.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// tInt and the CacheIntReturnValue cast must be changed together.
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandObenDisplayToLogical", msig);
					return ((CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailRahmenAbstandOben aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailRahmenAbstandObenIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Server-side check of the display string; the result is a status, not a bool.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandObenIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den logischen Wert der Eigenschaft DetailRahmenAbstandOben in den in der Editieransicht anzuzeigenden Wert um.
		/// </summary>
		public static global::System.String DetailRahmenAbstandObenLogicalToDisplay(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.Int64> _argument1) {
			// Locked per connection; the signature is cleared in finally.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandObenLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den in der Editieransicht anzuzeigenden Wert der Eigenschaft DetailRahmenAbstandRechts in einen logischen Wert um.
		/// </summary>
		public static global::System.Nullable<global::System.Int64> DetailRahmenAbstandRechtsDisplayToLogical(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Same Int64 conversion pattern as the other DetailRahmenAbstand properties.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					// The server method name is the only link to the server; keep it in step with
					// the wrapper's name.
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandRechtsDisplayToLogical", msig);
					return ((CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailRahmenAbstandRechts aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailRahmenAbstandRechtsIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Only an overload with an argument exists for this property.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandRechtsIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den logischen Wert der Eigenschaft DetailRahmenAbstandRechts in den in der Editieransicht anzuzeigenden Wert um.
		/// </summary>
		public static global::System.String DetailRahmenAbstandRechtsLogicalToDisplay(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.Int64> _argument1) {
			// A nullable Int64 with no value is passed unchanged.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandRechtsLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den in der Editieransicht anzuzeigenden Wert der Eigenschaft DetailRahmenAbstandUnten in einen logischen Wert um.
		/// </summary>
		public static global::System.Nullable<global::System.Int64> DetailRahmenAbstandUntenDisplayToLogical(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Same Int64 conversion pattern; the result may be a nullable value with no content.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandUntenDisplayToLogical", msig);
					return ((CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailRahmenAbstandUnten aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailRahmenAbstandUntenIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Status result; a failure comes back as a value, not as an exception from this
			// wrapper.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandUntenIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den logischen Wert der Eigenschaft DetailRahmenAbstandUnten in den in der Editieransicht anzuzeigenden Wert um.
		/// </summary>
		public static global::System.String DetailRahmenAbstandUntenLogicalToDisplay(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.Int64> _argument1) {
			// Cleanup in finally keeps the connection's signature empty for the next caller.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandUntenLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den in der Editieransicht anzuzeigenden Wert der Eigenschaft DetailRahmenAktivLinks in einen logischen Wert um.
		/// </summary>
		public static global::System.Nullable<global::System.Boolean> DetailRahmenAktivLinksDisplayToLogical(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Bool conversion like DetailFontStrikeout; the result is a nullable bool.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivLinksDisplayToLogical", msig);
					return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailRahmenAktivLinks aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailRahmenAktivLinksIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn) {
			// Parameterless overload: the server method runs with no arguments.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivLinksIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailRahmenAktivLinks aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailRahmenAktivLinksIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Overload that takes the value to check; it has the same server method name as the
			// parameterless one.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivLinksIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den logischen Wert der Eigenschaft DetailRahmenAktivLinks in den in der Editieransicht anzuzeigenden Wert um.
		/// </summary>
		public static global::System.String DetailRahmenAktivLinksLogicalToDisplay(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.Boolean> _argument1) {
			// A nullable bool with no value is passed through; the server chooses the display
			// text.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivLinksLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den in der Editieransicht anzuzeigenden Wert der Eigenschaft DetailRahmenAktivOben in einen logischen Wert um.
		/// </summary>
		public static global::System.Nullable<global::System.Boolean> DetailRahmenAktivObenDisplayToLogical(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Bool conversion; tBool must match the CacheBooleanReturnValue cast.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivObenDisplayToLogical", msig);
					return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailRahmenAktivOben aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailRahmenAktivObenIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn) {
			// Parameterless overload, no msig.Add before the call.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivObenIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailRahmenAktivOben aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailRahmenAktivObenIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Overload with the display value to check.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivObenIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den logischen Wert der Eigenschaft DetailRahmenAktivOben in den in der Editieransicht anzuzeigenden Wert um.
		/// </summary>
		public static global::System.String DetailRahmenAktivObenLogicalToDisplay(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.Boolean> _argument1) {
			// Locked per connection; the value is read before the finally block clears the
			// signature.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivObenLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den in der Editieransicht anzuzeigenden Wert der Eigenschaft DetailRahmenAktivRechts in einen logischen Wert um.
		/// </summary>
		public static global::System.Nullable<global::System.Boolean> DetailRahmenAktivRechtsDisplayToLogical(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Bool conversion; the display text is not checked on the client.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivRechtsDisplayToLogical", msig);
					return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailRahmenAktivRechts aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailRahmenAktivRechtsIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn) {
			// Parameterless overload, distinct from passing null to the overload below.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivRechtsIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode überprüft, ob der Wert für die Eigenschaft DetailRahmenAktivRechts aus der Editiermaske gültig ist. Die Rückgabe ist 1, wenn der Wert gültig ist; andernfalls wird ein Fehlerstatus zurückgegeben.
		/// </summary>
		public static CacheStatus DetailRahmenAktivRechtsIsValid(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1) {
			// Overload with the value to check; the result is a status.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivRechtsIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Die Methode wandelt den logischen Wert der Eigenschaft DetailRahmenAktivRechts in den in der Editieransicht anzuzeigenden Wert um.
		/// </summary>
		public static global::System.String DetailRahmenAktivRechtsLogicalToDisplay(
			global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<global::System.Boolean> _argument1) {
			// A nullable bool is passed as is; tString pairs with the CacheStringReturnValue cast.
			lock (conn) {
	 			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivRechtsLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
