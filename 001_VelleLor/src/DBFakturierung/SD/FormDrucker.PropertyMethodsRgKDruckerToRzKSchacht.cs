namespace DBFakturierung.SD
{
	#region File Info
	using System;
	using System.Reflection;
	using System.IO;

	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	/// <summary>
	/// This class represents the Caché ObjectScript class <code>DBFakturierung.SD.FormDrucker</code> as a .NET class.<br/>
	/// </summary>
	public partial class FormDrucker : CachePersistent
	{

		/// <summary>
		/// Invokes the class method <code>RgKDruckerFolgeDisplayToLogical</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TDISPLAY</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The signature object below belongs to the connection and is cleared after each call,
			// so every call on that connection shares it. Holding the connection's lock for the
			// whole call stops two threads from adding arguments to the same signature or reading
			// each other's return value. Any other code that makes method calls on this connection
			// must lock the same object.
			lock (conn) {
				// This is state on the shared connection, and any other user of the connection may
				// have changed it. It is therefore set again on every call, inside the lock and
				// before the signature is fetched.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is fetched only after the lock is taken, so no other caller can be
				// filling it at the same time.
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// The declared return type decides the concrete class of ReturnValue. tString
					// yields CacheStringReturnValue, which the cast below relies on. If one is
					// changed without the other, the cast throws InvalidCastException, and by then
					// the server call has already run.
					msig.SetReturnType(conn, ClientTypeId.tString);
					// The server method takes exactly this one argument. Its position in the
					// signature, not its name, maps it to TDISPLAY.
					msig.Add(_argument1, false);
					// Only the server checks the method name string, so a misspelling compiles and
					// fails at run time. The call blocks while holding the lock until the server
					// answers.
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgKDruckerFolgeDisplayToLogical", msig);
					// The value is read inside the try, before the finally block clears the
					// signature. Moving this read after Clear would lose the result.
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					// This runs on success and on any exception from the server call. The next
					// caller on this connection then starts with an empty signature rather than
					// this call's argument and return type.
					msig.Clear();
					// This runs after Clear and still inside the lock, so the connection finishes
					// this call's work before another thread can start a new one.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgKDruckerFolgeIsValid</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>val</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		public static CacheStatus RgKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// The result comes back as a CacheStatus that the caller must inspect. Nothing here
			// turns an error status into an exception, so a caller that ignores the return value
			// accepts whatever was passed. A failure of the call itself still throws.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// tStatus must pair with the CacheStatusReturnValue cast below. A mismatch
					// throws after the server has already done the check.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// The single argument maps by position to the server's val argument.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgKDruckerFolgeIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgKDruckerFolgeLogicalToDisplay</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts logical to display storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TLOGVAL</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// This is the reverse direction of RgKDruckerFolgeDisplayToLogical: it takes the
			// stored form and returns the text to show. Nothing here checks the round trip, so
			// whether display to logical and back gives the same text depends entirely on the
			// server.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					// The single argument maps by position to TLOGVAL and carries the stored
					// value, not the display text.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgKDruckerFolgeLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgKDruckerSeite1DisplayToLogical</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts display to logical storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TDISPLAY</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// This is the Seite1 counterpart of the Folge conversion above, with the same call
			// pattern. Only the server method name differs.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					// This string must stay in step with the C# method name. A copy that keeps the
					// wrong name still compiles and converts a different setting without any
					// error.
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgKDruckerSeite1DisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgKDruckerSeite1IsValid</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>val</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		public static CacheStatus RgKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			// This validates the stored value for the Seite1 setting. As with the Folge check, the
			// caller has to examine the returned status, because an invalid value does not throw.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// tStatus pairs with the CacheStatusReturnValue cast below.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgKDruckerSeite1IsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgKDruckerSeite1LogicalToDisplay</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts logical to display storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TLOGVAL</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// This converts the stored Seite1 value back to display text. The result is whatever
			// string the server returns, and this wrapper passes it through unchanged.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					// The method name here must stay in step with the C# name, as in every wrapper
					// in this class.
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgKDruckerSeite1LogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgKSchachtFolgeDisplayToLogical</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TDISPLAY</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// This is the Schacht Folge conversion from display to stored form. It takes the same
			// lock and follows the same clear-in-finally order as the Drucker wrappers, so it can
			// share a connection with them.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					// Only the server resolves this name, so a mismatch shows up at run time only.
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgKSchachtFolgeDisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgKSchachtFolgeIsValid</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>val</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		public static CacheStatus RgKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// This validates the stored Schacht Folge value. The returned status must be checked
			// by the caller, because no exception is raised for an invalid value.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgKSchachtFolgeIsValid", msig);
					// The cast depends on the tStatus return type declared above.
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgKSchachtFolgeLogicalToDisplay</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts logical to display storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TLOGVAL</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// This converts a stored Schacht Folge value to display text. The argument is the
			// logical value, mapped to TLOGVAL by position.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgKSchachtFolgeLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgKSchachtSeite1DisplayToLogical</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts display to logical storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TDISPLAY</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// This is the Schacht Seite1 conversion from display to stored form. Its argument is
			// display text, mapped to TDISPLAY by position.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					// Keep this string identical to the C# method name, or the wrapper silently
					// calls a different conversion.
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgKSchachtSeite1DisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgKSchachtSeite1IsValid</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>val</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		public static CacheStatus RgKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			// This validates the stored Schacht Seite1 value. The outcome is only in the returned
			// status, which callers must test before saving.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgKSchachtSeite1IsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgKSchachtSeite1LogicalToDisplay</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts logical to display storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TLOGVAL</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// This converts a stored Schacht Seite1 value to display text. Clearing the signature
			// in finally leaves the connection ready for the next wrapper call.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgKSchachtSeite1LogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgODruckerFolgeDisplayToLogical</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TDISPLAY</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// This is the RgO counterpart of RgKDruckerFolgeDisplayToLogical, built exactly the
			// same way apart from the server method name.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					// The server resolves this name at run time. It must match both the C# method
					// name and the server class.
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgODruckerFolgeDisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgODruckerFolgeIsValid</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>val</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		public static CacheStatus RgODruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// This validates the stored RgODruckerFolge value. The caller checks the status, and
			// nothing here throws for an invalid value.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgODruckerFolgeIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgODruckerFolgeLogicalToDisplay</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts logical to display storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TLOGVAL</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// This converts a stored RgODruckerFolge value to display text, passing the server's
			// string through unchanged.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgODruckerFolgeLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgODruckerSeite1DisplayToLogical</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts display to logical storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TDISPLAY</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// This converts RgODruckerSeite1 display text to its stored form. The lock covers the
			// whole call, including the read of the return value.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgODruckerSeite1DisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgODruckerSeite1IsValid</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>val</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		public static CacheStatus RgODruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			// This validates the stored RgODruckerSeite1 value. As elsewhere, the return type
			// tStatus and the CacheStatusReturnValue cast must change together.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgODruckerSeite1IsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgODruckerSeite1LogicalToDisplay</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts logical to display storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TLOGVAL</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// This converts a stored RgODruckerSeite1 value to display text. The argument maps to
			// TLOGVAL by position.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgODruckerSeite1LogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgOSchachtFolgeDisplayToLogical</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TDISPLAY</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// This converts RgOSchachtFolge display text to its stored form. The result is read
			// before the finally block clears the signature.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgOSchachtFolgeDisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgOSchachtFolgeIsValid</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>val</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		public static CacheStatus RgOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// This validates the stored RgOSchachtFolge value. An invalid value is reported only
			// through the returned status.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgOSchachtFolgeIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgOSchachtFolgeLogicalToDisplay</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts logical to display storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TLOGVAL</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// This converts a stored RgOSchachtFolge value to display text, using the same pairing
			// of tString and CacheStringReturnValue.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgOSchachtFolgeLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgOSchachtSeite1DisplayToLogical</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts display to logical storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TDISPLAY</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// This converts RgOSchachtSeite1 display text to its stored form. Every call resets
			// GeneratedAssembly on the shared connection before the signature is used.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgOSchachtSeite1DisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgOSchachtSeite1IsValid</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>val</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		public static CacheStatus RgOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			// This validates the stored RgOSchachtSeite1 value. The caller must test the returned
			// status.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgOSchachtSeite1IsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RgOSchachtSeite1LogicalToDisplay</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts logical to display storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TLOGVAL</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RgOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// This converts a stored RgOSchachtSeite1 value to display text.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RgOSchachtSeite1LogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RzKDruckerFolgeDisplayToLogical</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TDISPLAY</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RzKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// This is the RzK counterpart of the Drucker Folge conversion, with the same lock,
			// signature and cleanup order.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					// This name string is the only link to the server method. Keep it identical to
					// the C# name.
					CacheObject.RunClassMethodS(conn, ServerClassName, "RzKDruckerFolgeDisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RzKDruckerFolgeIsValid</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>val</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		public static CacheStatus RzKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// This validates the stored RzKDruckerFolge value. The result is a status to inspect,
			// not an exception.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RzKDruckerFolgeIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RzKDruckerFolgeLogicalToDisplay</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts logical to display storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TLOGVAL</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RzKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// This converts a stored RzKDruckerFolge value to display text. The argument maps to
			// TLOGVAL by position.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RzKDruckerFolgeLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RzKDruckerSeite1DisplayToLogical</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts display to logical storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TDISPLAY</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RzKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// This converts RzKDruckerSeite1 display text to its stored form.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RzKDruckerSeite1DisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RzKDruckerSeite1IsValid</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>val</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		public static CacheStatus RzKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			// This validates the stored RzKDruckerSeite1 value. The tStatus return type must match
			// the cast that reads the result.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RzKDruckerSeite1IsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RzKDruckerSeite1LogicalToDisplay</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts logical to display storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TLOGVAL</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RzKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// This converts a stored RzKDruckerSeite1 value to display text, returning the
			// server's string unchanged.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RzKDruckerSeite1LogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RzKSchachtFolgeDisplayToLogical</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TDISPLAY</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RzKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// This converts RzKSchachtFolge display text to its stored form. It must lock the same
			// connection object as every other wrapper that shares the connection.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RzKSchachtFolgeDisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RzKSchachtFolgeIsValid</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>val</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		public static CacheStatus RzKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// This validates the stored RzKSchachtFolge value. Callers must check the returned
			// status before storing.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RzKSchachtFolgeIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RzKSchachtFolgeLogicalToDisplay</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts logical to display storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TLOGVAL</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RzKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// This converts a stored RzKSchachtFolge value to display text.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RzKSchachtFolgeLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method <code>RzKSchachtSeite1DisplayToLogical</code>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.<br/>
		/// Converts display to logical storage value for the DisplayList parameter.
		/// </summary>
		/// <param name="conn">
		/// <see cref="CacheConnection"/> is a reference to a CacheConnection object that has been initialized and opened.
		/// </param>
		/// <param name="_argument1">
		/// This argument is mapped to the <code>TDISPLAY</code> argument of the class method as defined in Cach&eacute; ObjectScript.<br/>
		/// </param>
		/// <returns>
		/// Returns the value of type <see cref="string"/>, as defined by Cach&eacute; ObjectScript class <code>DBFakturierung.SD.FormDrucker</code>.
		/// </returns>
		public static string RzKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// This converts RzKSchachtSeite1 display text to its stored form. The argument maps to
			// TDISPLAY by position, and the result is read before the signature is cleared.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RzKSchachtSeite1DisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

	}
	#endregion

}
