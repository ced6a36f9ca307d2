/*
 * Client-side proxy methods for Drucktyp that forward each call to a server method over a Caché
 * connection and hand back its typed result. Every method follows the same steps: lock the
 * connection object, point it at the executing assembly, take a method signature from it, declare
 * the return type, add the arguments, run the named server method, and cast the signature's return
 * value to the matching Cache*ReturnValue class. The static methods call class methods through
 * CacheObject.RunClassMethodS with ServerClassName. The FormularGetObject and FormularGetObjectId
 * overloads are instance methods that go through base.RunMethodS on this object's own connection.
 * A finally block clears the signature and runs PostProcessing before the lock is released,
 * whether the call returns or throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung.SD {

#region CLASS Drucktyp

	public partial class Drucktyp : Hilfstexte {


		#region FirstArtikelzeileFettDisplayToLogical()

		/// <summary>
		/// Sends the display string to the server's FirstArtikelzeileFettDisplayToLogical and
		/// returns the answer as a nullable bool. No parsing happens on the client, so the server
		/// decides which spellings are accepted. FirstArtikelzeileFettLogicalToDisplay below goes
		/// the other way, so a round trip from string to bool and back to string takes two separate
		/// server calls.
		/// </summary>
		public static System.Nullable<bool> FirstArtikelzeileFettDisplayToLogical(CacheConnection conn, string _argument1) {
			// Locking on the caller's connection makes proxy calls that share this object run one
			// at a time, since GeneratedAssembly, the signature and PostProcessing all act on that
			// connection. A null conn throws ArgumentNullException at the lock itself, before any
			// server work.
			lock(conn) {
				// Set inside the lock on every call, so another thread using the same connection
				// cannot change it between this assignment and the server call below.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection, and the finally block clears it while
				// the lock is still held, whatever the outcome of the call.
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// The return type id must agree with the cast on the return line: tBool goes
					// with CacheBooleanReturnValue, tString with CacheStringReturnValue, tStatus
					// with CacheStatusReturnValue. If ReturnValue holds any other class, that cast
					// throws InvalidCastException.
					signature.SetReturnType(conn,(int)ClientTypeId.tBool);
					signature.Add( _argument1, false);
					// This is a class method call, so no Drucktyp instance is needed. The server
					// class comes from ServerClassName, and the method is chosen only by this
					// literal name string, which the compiler cannot check.
					CacheObject.RunClassMethodS(conn, ServerClassName, "FirstArtikelzeileFettDisplayToLogical", signature);
					// The cast goes through object so the compiler accepts a conversion to the
					// concrete return-value class. The check happens at run time instead.
					return ((CacheBooleanReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					// Runs on success and on failure alike, including a throw from the server call
					// or from the cast on the return line.
					signature.Clear();
					// PostProcessing comes after Clear and still inside the lock, so it runs once
					// per call whatever the outcome.
					conn.PostProcessing();
				}
			}
		} // FirstArtikelzeileFettDisplayToLogical

		#endregion // FirstArtikelzeileFettDisplayToLogical


		#region FirstArtikelzeileFettIsValid()

		/// <summary>
		/// In this overload the signature carries only the return type, so the server's
		/// FirstArtikelzeileFettIsValid receives no argument and decides for itself what that
		/// means. The outcome comes back as a CacheStatus that the caller must inspect; this method
		/// does not turn it into a bool or an exception.
		/// </summary>
		public static CacheStatus FirstArtikelzeileFettIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FirstArtikelzeileFettIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // FirstArtikelzeileFettIsValid

		/// <summary>
		/// Calls the same server method as the overload above, but adds the value under test as its
		/// single argument. The overload the caller picks decides whether any argument is added.
		/// </summary>
		public static CacheStatus FirstArtikelzeileFettIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FirstArtikelzeileFettIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // FirstArtikelzeileFettIsValid

		#endregion // FirstArtikelzeileFettIsValid


		#region FirstArtikelzeileFettLogicalToDisplay()

		/// <summary>
		/// Takes a nullable bool and returns the server's display string. The method does not check
		/// _argument1 for null, so what a null produces depends on signature.Add and the server.
		/// </summary>
		public static string FirstArtikelzeileFettLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tString);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FirstArtikelzeileFettLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // FirstArtikelzeileFettLogicalToDisplay

		#endregion // FirstArtikelzeileFettLogicalToDisplay


		#region FormularGetObject()

		/// <summary>
		/// Instance method: runs FormularGetObject against the server object behind this Drucktyp
		/// and returns the tBinary result as a byte array. It locks this.Connection rather than a
		/// parameter, so it waits on the same lock as static calls given that connection object.
		/// </summary>
		public virtual byte[] FormularGetObject() {
			lock(this.Connection) {
				// Runs inside the lock and before the connection is touched, so this check and the
				// call below use the same connection state.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection,(int)ClientTypeId.tBinary);
					// base.RunMethodS targets this instance on the server, which is why
					// ServerClassName is not passed here, unlike in the static methods.
					base.RunMethodS("FormularGetObject", signature);
					// Binary results come back through CacheBinaryReturnValue, matching the
					// tBinary id set above.
					return ((CacheBinaryReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		} // FormularGetObject

		/// <summary>
		/// The only difference from the parameterless overload is force, sent as a nullable long.
		/// The server method decides what force does.
		/// </summary>
		public virtual byte[] FormularGetObject( System.Nullable<long> force) {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection,(int)ClientTypeId.tBinary);
					signature.Add( force, false);
					// The same server method name is used by both overloads. Having one Add call
					// or none is what selects the form the server receives.
					base.RunMethodS("FormularGetObject", signature);
					return ((CacheBinaryReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		} // FormularGetObject

		#endregion // FormularGetObject


		#region FormularGetObjectId()

		/// <summary>
		/// Same steps as FormularGetObject, but it asks for the result as a string through tString
		/// instead of as binary content.
		/// </summary>
		public virtual string FormularGetObjectId() {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection,(int)ClientTypeId.tString);
					base.RunMethodS("FormularGetObjectId", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		} // FormularGetObjectId

		/// <summary>
		/// Unlike the parameterless overload, this one always makes one Add call before running the
		/// method, even when force is null.
		/// </summary>
		public virtual string FormularGetObjectId( System.Nullable<long> force) {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection,(int)ClientTypeId.tString);
					signature.Add( force, false);
					base.RunMethodS("FormularGetObjectId", signature);
					// The cast to CacheStringReturnValue pairs with the tString id set above;
					// changing either alone breaks the call at run time.
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		} // FormularGetObjectId

		#endregion // FormularGetObjectId


		#region FormularIsValid()

		/// <summary>
		/// Static check for a Formular value. Unlike the FirstArtikelzeileFett and most GenFont
		/// IsValid methods, it has only this one-argument form, so a value must always be supplied.
		/// </summary>
		public static CacheStatus FormularIsValid(CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					signature.Add( value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // FormularIsValid

		#endregion // FormularIsValid


		#region GeKopietTextClass()

		/// <summary>
		/// Sends three strings to the server's GeKopietTextClass and returns its string result. The
		/// Add calls fix the argument order as myID, then MandOid, then Lang.
		/// </summary>
		public static string GeKopietTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tString);
					// All three parameters are strings, so swapping two Add lines still compiles
					// but sends each value in the other's position.
					signature.Add( myID, false);
					signature.Add( MandOid, false);
					signature.Add( Lang, false);
					// A class method again: nothing here depends on a loaded Drucktyp instance,
					// only on the connection and the three strings.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GeKopietTextClass", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GeKopietTextClass

		#endregion // GeKopietTextClass


		#region GenFontAktivDisplayToLogical()

		/// <summary>
		/// GenFontAktiv has the same trio of DisplayToLogical, IsValid and LogicalToDisplay as
		/// FirstArtikelzeileFett. It too converts between a display string and a nullable bool
		/// entirely on the server.
		/// </summary>
		public static System.Nullable<bool> GenFontAktivDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tBool);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontAktivDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontAktivDisplayToLogical

		#endregion // GenFontAktivDisplayToLogical


		#region GenFontAktivIsValid()

		/// <summary>
		/// Parameterless IsValid overload. Like the other no-argument IsValid methods, it sends
		/// only the return type.
		/// </summary>
		public static CacheStatus GenFontAktivIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontAktivIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontAktivIsValid

		/// <summary>
		/// Takes the value under test as a string, the same type that DisplayToLogical accepts, so
		/// a display value can be checked before it is converted.
		/// </summary>
		public static CacheStatus GenFontAktivIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontAktivIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontAktivIsValid

		#endregion // GenFontAktivIsValid


		#region GenFontAktivLogicalToDisplay()

		/// <summary>
		/// Reverse direction of GenFontAktivDisplayToLogical: a nullable bool goes out and a
		/// display string comes back.
		/// </summary>
		public static string GenFontAktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tString);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontAktivLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontAktivLogicalToDisplay

		#endregion // GenFontAktivLogicalToDisplay


		#region GenFontBoldDisplayToLogical()

		/// <summary>
		/// Bold, Italic and Strikeout all use a nullable bool for the logical value. Their trios
		/// have the same shape and differ only in the server method names in the string literals.
		/// </summary>
		public static System.Nullable<bool> GenFontBoldDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tBool);
					signature.Add( _argument1, false);
					// A wrong literal here would still compile and could silently run another
					// property's conversion, because every method in these trios has the same C#
					// signature.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontBoldDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontBoldDisplayToLogical

		#endregion // GenFontBoldDisplayToLogical


		#region GenFontBoldIsValid()

		/// <summary>
		/// One of the five property groups with a parameterless IsValid, alongside
		/// FirstArtikelzeileFett, Aktiv, Italic and Strikeout.
		/// </summary>
		public static CacheStatus GenFontBoldIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontBoldIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontBoldIsValid

		/// <summary>
		/// One-argument form: the string added below is what the server checks.
		/// </summary>
		public static CacheStatus GenFontBoldIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontBoldIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontBoldIsValid

		#endregion // GenFontBoldIsValid


		#region GenFontBoldLogicalToDisplay()

		/// <summary>
		/// Returns the server's text for a bold flag; the client does no mapping of its own from
		/// true or false to text.
		/// </summary>
		public static string GenFontBoldLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tString);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontBoldLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontBoldLogicalToDisplay

		#endregion // GenFontBoldLogicalToDisplay


		#region GenFontColorDisplayToLogical()

		/// <summary>
		/// Color is the one font property whose logical value is a nullable long, read back through
		/// tInt and CacheIntReturnValue. Keep the type id, the cast class and the
		/// System.Nullable&lt;long&gt; return type in step when editing.
		/// </summary>
		public static System.Nullable<long> GenFontColorDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tInt);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontColorDisplayToLogical", signature);
					// The return statement converts the cast value to Nullable<long>. For example,
					// a server answer of 255 is returned as 255.
					return ((CacheIntReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontColorDisplayToLogical

		#endregion // GenFontColorDisplayToLogical


		#region GenFontColorIsValid()

		/// <summary>
		/// Color, Name and Size have only this one-argument IsValid, while Aktiv, Bold, Italic and
		/// Strikeout also have a parameterless overload.
		/// </summary>
		public static CacheStatus GenFontColorIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontColorIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontColorIsValid

		#endregion // GenFontColorIsValid


		#region GenFontColorLogicalToDisplay()

		/// <summary>
		/// Reverse of GenFontColorDisplayToLogical: a nullable long goes out and the display string
		/// comes back.
		/// </summary>
		public static string GenFontColorLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tString);
					// The long is added as it is, with no range check on the client; any limits on
					// the value are enforced only by the server.
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontColorLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontColorLogicalToDisplay

		#endregion // GenFontColorLogicalToDisplay


		#region GenFontItalicDisplayToLogical()

		/// <summary>
		/// Italic follows the same bool conversion as Bold, through GenFontItalicDisplayToLogical
		/// on the server.
		/// </summary>
		public static System.Nullable<bool> GenFontItalicDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tBool);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontItalicDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontItalicDisplayToLogical

		#endregion // GenFontItalicDisplayToLogical


		#region GenFontItalicIsValid()

		/// <summary>
		/// Parameterless check for Italic, with only the return type in the signature.
		/// </summary>
		public static CacheStatus GenFontItalicIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontItalicIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontItalicIsValid

		/// <summary>
		/// One-argument check for Italic, taking the raw string as the caller passes it.
		/// </summary>
		public static CacheStatus GenFontItalicIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontItalicIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontItalicIsValid

		#endregion // GenFontItalicIsValid


		#region GenFontItalicLogicalToDisplay()

		/// <summary>
		/// Bool to display text for Italic, with the same null handling as the other
		/// LogicalToDisplay methods: the value is passed to Add unchecked.
		/// </summary>
		public static string GenFontItalicLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tString);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontItalicLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontItalicLogicalToDisplay

		#endregion // GenFontItalicLogicalToDisplay


		#region GenFontNameDisplayToLogical()

		/// <summary>
		/// Name is a string on both sides, so DisplayToLogical and LogicalToDisplay have the same
		/// C# signature. Only the server method name tells them apart, and swapping the literals
		/// would compile but run the wrong conversion.
		/// </summary>
		public static string GenFontNameDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tString);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontNameDisplayToLogical", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontNameDisplayToLogical

		#endregion // GenFontNameDisplayToLogical


		#region GenFontNameIsValid()

		/// <summary>
		/// Only one overload exists, so a font name must always be passed for checking.
		/// </summary>
		public static CacheStatus GenFontNameIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontNameIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontNameIsValid

		#endregion // GenFontNameIsValid


		#region GenFontNameLogicalToDisplay()

		/// <summary>
		/// String to string again; the result may differ from the input only by what the server's
		/// conversion does.
		/// </summary>
		public static string GenFontNameLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tString);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontNameLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontNameLogicalToDisplay

		#endregion // GenFontNameLogicalToDisplay


		#region GenFontSizeDisplayToLogical()

		/// <summary>
		/// Size is a nullable double, read through tDouble and CacheDoubleReturnValue. The client
		/// does no rounding: a server answer of 10.5 is returned as 10.5.
		/// </summary>
		public static System.Nullable<double> GenFontSizeDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tDouble);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontSizeDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontSizeDisplayToLogical

		#endregion // GenFontSizeDisplayToLogical


		#region GenFontSizeIsValid()

		/// <summary>
		/// Takes the size as display text, not as a double, so a value can be checked before
		/// DisplayToLogical converts it.
		/// </summary>
		public static CacheStatus GenFontSizeIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontSizeIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontSizeIsValid

		#endregion // GenFontSizeIsValid


		#region GenFontSizeLogicalToDisplay()

		/// <summary>
		/// A fractional size such as 10.5 is sent as a double without being rounded, because the
		/// argument type is System.Nullable&lt;double&gt;.
		/// </summary>
		public static string GenFontSizeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tString);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontSizeLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontSizeLogicalToDisplay

		#endregion // GenFontSizeLogicalToDisplay


		#region GenFontStrikeoutDisplayToLogical()

		/// <summary>
		/// Strikeout is the last bool-valued font property, converted from display text on the
		/// server like Bold and Italic.
		/// </summary>
		public static System.Nullable<bool> GenFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tBool);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontStrikeoutDisplayToLogical", signature);
					return ((CacheBooleanReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontStrikeoutDisplayToLogical

		#endregion // GenFontStrikeoutDisplayToLogical


		#region GenFontStrikeoutIsValid()

		/// <summary>
		/// Parameterless Strikeout check, with only the return type in the signature.
		/// </summary>
		public static CacheStatus GenFontStrikeoutIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontStrikeoutIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontStrikeoutIsValid

		/// <summary>
		/// One-argument Strikeout check. The returned CacheStatus must be inspected by the caller;
		/// the method does not throw when validation fails.
		/// </summary>
		public static CacheStatus GenFontStrikeoutIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tStatus);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontStrikeoutIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontStrikeoutIsValid

		#endregion // GenFontStrikeoutIsValid


		#region GenFontStrikeoutLogicalToDisplay()

		/// <summary>
		/// As in every method here, the client only marshals the call. Any mapping from the bool to
		/// text lives in the server method named in the literal.
		/// </summary>
		public static string GenFontStrikeoutLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn,(int)ClientTypeId.tString);
					signature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontStrikeoutLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally {
					// Clear and PostProcessing close this method in the same order as everywhere
					// else in the class, still inside the lock taken at the top.
					signature.Clear();
					conn.PostProcessing();
				}
			}
		} // GenFontStrikeoutLogicalToDisplay

		#endregion // GenFontStrikeoutLogicalToDisplay

	}
#endregion // CLASS Drucktyp

} // namespace DBFakturierung.SD
