/*
 * Forwards calls for a set of property helper methods to the server-side class
 * VelleLor.SD.FormGebFuss over a CacheConnection and returns the server's answer as a .NET value.
 * Every method follows one order: lock the connection, set its GeneratedAssembly, take a method
 * signature from it, declare the return type, add any argument, run the named server method, cast
 * the typed return value, and in a finally block clear the signature and call PostProcessing.
 * Static methods take the connection as a parameter and run class methods by class name. Instance
 * methods use this object's Connection, call AssertIsConnected first and run the method on this
 * instance. Server class and method names are plain strings, so a rename on either side is not
 * caught at compile time.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD {
	public partial class FormGebFuss : CachePersistent {
		/// <summary>
		/// Converts a display-form TextTotalGebinde string into its logical form by running the
		/// server class method of the same name; input and result are both strings, and the result
		/// is whatever the server returns.
		/// </summary>
		public static string TextTotalGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
			// The lock is held across signature setup, the server call and cleanup. Other callers
			// that also lock this connection therefore cannot interleave their own arguments or
			// return value with this call.
			lock(conn) {
				// Assigned on every call inside the lock, before the signature is requested.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					// The declared return type must match the cast on the return line. tString
					// pairs with CacheStringReturnValue, tStatus with CacheStatusReturnValue,
					// tBinary with CacheBinaryReturnValue, tBool with CacheBooleanReturnValue,
					// tInt with CacheIntReturnValue, and tDouble with CacheDoubleReturnValue.
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					// Runs as a class method by name, so this static helper needs no instance of
					// FormGebFuss.
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TextTotalGebindeDisplayToLogical", _sig);
					// If the return value is not a CacheStringReturnValue, this cast throws
					// InvalidCastException; the finally block still runs.
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					// Because both cleanup calls sit in finally, they run whether the method
					// returns or the server call throws, and both run before the lock is released.
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance call that returns TextTotalGebinde of this object as a byte array from the
		/// server method TextTotalGebindeGetObject, with no arguments; the overload below also
		/// sends a force value.
		/// </summary>
		public virtual byte[] TextTotalGebindeGetObject() {
			lock(Connection) {
				// Runs before the try block, so if it throws, neither the server call nor the
				// cleanup in finally takes place.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Unlike RunClassMethodS, this takes no class name: it is called on this
					// instance, so the method runs against this object.
					RunMethodS("TextTotalGebindeGetObject", _sig);
					return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call as the overload above plus one argument: force, a nullable long, is added as
		/// the only argument, and a null force is handed to Add unchanged.
		/// </summary>
		public virtual byte[] TextTotalGebindeGetObject(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force, false);
					RunMethodS("TextTotalGebindeGetObject", _sig);
					return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the id string of TextTotalGebinde from the server method
		/// TextTotalGebindeGetObjectId; it pairs with TextTotalGebindeGetObject, which returns
		/// bytes instead.
		/// </summary>
		public virtual string TextTotalGebindeGetObjectId() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TextTotalGebindeGetObjectId", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload of TextTotalGebindeGetObjectId that also sends force; the lock, connection
		/// check and cleanup match the no-argument version.
		/// </summary>
		public virtual string TextTotalGebindeGetObjectId(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force, false);
					RunMethodS("TextTotalGebindeGetObjectId", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Asks the server class whether a string is a valid TextTotalGebinde value and returns the
		/// CacheStatus it reports. This method does not turn a failing status into an exception, so
		/// callers must inspect the result.
		/// </summary>
		public static CacheStatus TextTotalGebindeIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TextTotalGebindeIsValid", _sig);
					// The status is returned as received; success or failure is decided by the
					// server, not here.
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reverse of TextTotalGebindeDisplayToLogical: sends a logical string and returns the
		/// display string the server produces.
		/// </summary>
		public static string TextTotalGebindeLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TextTotalGebindeLogicalToDisplay", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns TotalFuss of this object as bytes; TotalFussSetObject further down sends a byte
		/// array back for the same property.
		/// </summary>
		public virtual byte[] TotalFussGetObject() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TotalFussGetObject", _sig);
					return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload of TotalFussGetObject that adds force as the only argument before the call.
		/// </summary>
		public virtual byte[] TotalFussGetObject(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tBinary);
					_sig.Add(force, false);
					RunMethodS("TotalFussGetObject", _sig);
					return ((CacheBinaryReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id-string counterpart of TotalFussGetObject; TotalFussSetObjectId takes the same kind of
		/// string back.
		/// </summary>
		public virtual string TotalFussGetObjectId() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TotalFussGetObjectId", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload of TotalFussGetObjectId that also sends force.
		/// </summary>
		public virtual string TotalFussGetObjectId(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					_sig.Add(force, false);
					RunMethodS("TotalFussGetObjectId", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validity check for a TotalFuss value. The parameter is named value rather than
		/// _argument1, but it is sent the same way as the only argument.
		/// </summary>
		public static CacheStatus TotalFussIsValid(CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(value, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalFussIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends newvalue as the only argument to the server method TotalFussSetObject and returns
		/// the resulting status. As with the IsValid checks, a failing status is returned rather
		/// than thrown here.
		/// </summary>
		public virtual CacheStatus TotalFussSetObject(byte[] newvalue) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					// The byte array is added as the single argument; its content is not checked
					// on this side.
					_sig.Add(newvalue, false);
					RunMethodS("TotalFussSetObject", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets TotalFuss by id string instead of by bytes, and returns the server's status
		/// unchanged.
		/// </summary>
		public virtual CacheStatus TotalFussSetObjectId(string newid) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, ClientTypeId.tStatus);
					_sig.Add(newid, false);
					RunMethodS("TotalFussSetObjectId", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Turns a display string for TotalGebindeFontBold into a nullable bool; since tBool is
		/// declared, the result is read through CacheBooleanReturnValue.
		/// </summary>
		public static bool? TotalGebindeFontBoldDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontBoldDisplayToLogical", _sig);
					return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload sends no argument at all, only the declared tStatus return type; the next
		/// overload runs the same server method with one string.
		/// </summary>
		public static CacheStatus TotalGebindeFontBoldIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontBoldIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument form of TotalGebindeFontBoldIsValid; it differs from the overload above
		/// only by adding _argument1 to the signature.
		/// </summary>
		public static CacheStatus TotalGebindeFontBoldIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontBoldIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes a nullable bool and returns its display string, the reverse of
		/// TotalGebindeFontBoldDisplayToLogical.
		/// </summary>
		public static string TotalGebindeFontBoldLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontBoldLogicalToDisplay", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Display-to-logical conversion for TotalGebindeFontColor, whose logical form here is a
		/// nullable long.
		/// </summary>
		public static long? TotalGebindeFontColorDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					// tInt pairs with the CacheIntReturnValue cast on the return line; changing
					// one without the other makes the cast fail at run time.
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontColorDisplayToLogical", _sig);
					return ((CacheIntReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validity check for a TotalGebindeFontColor value given as a string; unlike Bold and
		/// Italic, there is no no-argument overload for it.
		/// </summary>
		public static CacheStatus TotalGebindeFontColorIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontColorIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a nullable long color value and returns the server's display string for it.
		/// </summary>
		public static string TotalGebindeFontColorLogicalToDisplay(CacheConnection conn, long? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontColorLogicalToDisplay", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Italic follows the same pattern as Bold: display to logical as a nullable bool, IsValid
		/// with and without an argument, and logical to display.
		/// </summary>
		public static bool? TotalGebindeFontItalicDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontItalicDisplayToLogical", _sig);
					return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// No-argument overload: only the return type is set before the server method runs.
		/// </summary>
		public static CacheStatus TotalGebindeFontItalicIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontItalicIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument form of TotalGebindeFontItalicIsValid, sending _argument1 as a string.
		/// </summary>
		public static CacheStatus TotalGebindeFontItalicIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontItalicIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the display string for a nullable bool italic value.
		/// </summary>
		public static string TotalGebindeFontItalicLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontItalicLogicalToDisplay", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// TotalGebindeFontName is a string on both sides, so this method and
		/// TotalGebindeFontNameLogicalToDisplay differ only in the server method they name.
		/// </summary>
		public static string TotalGebindeFontNameDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontNameDisplayToLogical", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's status for a font name string; a failing status comes back as a
		/// value, not an exception.
		/// </summary>
		public static CacheStatus TotalGebindeFontNameIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontNameIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Logical-to-display conversion for the font name, string to string.
		/// </summary>
		public static string TotalGebindeFontNameLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontNameLogicalToDisplay", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The logical form of TotalGebindeFontSize is a nullable double, read from the server as
		/// tDouble.
		/// </summary>
		public static double? TotalGebindeFontSizeDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					// tDouble must stay in step with the CacheDoubleReturnValue cast below.
					_sig.SetReturnType(conn, ClientTypeId.tDouble);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontSizeDisplayToLogical", _sig);
					return ((CacheDoubleReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validity check for a font size given in its string display form.
		/// </summary>
		public static CacheStatus TotalGebindeFontSizeIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontSizeIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a nullable double size and returns the display string the server makes of it.
		/// </summary>
		public static string TotalGebindeFontSizeLogicalToDisplay(CacheConnection conn, double? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontSizeLogicalToDisplay", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Strikeout follows the same pattern as Bold and Italic, starting with display string to
		/// nullable bool.
		/// </summary>
		public static bool? TotalGebindeFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tBool);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontStrikeoutDisplayToLogical", _sig);
					return ((CacheBooleanReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// No-argument overload of TotalGebindeFontStrikeoutIsValid.
		/// </summary>
		public static CacheStatus TotalGebindeFontStrikeoutIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontStrikeoutIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument form that sends _argument1 to the same server method as the overload above.
		/// </summary>
		public static CacheStatus TotalGebindeFontStrikeoutIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontStrikeoutIsValid", _sig);
					return ((CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Last of the Strikeout helpers: a nullable bool is sent and its display string returned,
		/// with the same cleanup in finally as every other call here.
		/// </summary>
		public static string TotalGebindeFontStrikeoutLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CachePersistent.RunClassMethodS(conn, "VelleLor.SD.FormGebFuss", "TotalGebindeFontStrikeoutLogicalToDisplay", _sig);
					return ((CacheStringReturnValue) _sig.ReturnValue).Value;
				}
			    finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
