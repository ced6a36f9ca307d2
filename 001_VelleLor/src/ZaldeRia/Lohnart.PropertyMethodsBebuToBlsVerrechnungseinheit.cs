/*
 * Each method forwards one call to the Caché server over a CacheConnection and returns the typed
 * result. Static members run a class method on the server class named by ServerClassName. Instance
 * members run a method on this object's server counterpart through RunMethodS. Every method
 * follows the same steps under a lock on the connection: set GeneratedAssembly, take a method
 * signature from the connection, declare the return type, add arguments, run the call by its
 * string name, cast ReturnValue to the matching return-value class, and in a finally block clear
 * the signature and call PostProcessing. Most properties come as a trio of DisplayToLogical,
 * IsValid and LogicalToDisplay.
 */
using InterSystems.Data.CacheClient;

namespace ZaldeRia
{
	public partial class Lohnart : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Converts a display string to the logical value by calling the server class method of the
		/// same name. The answer is read as an integer because the return type is declared tInt,
		/// and it comes back to the caller as long?.
		/// </summary>
		public static long? BebuKostenstelleNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Every static method here locks the connection passed in, and every instance method
			// locks Connection. So calls made through this class on one connection run one after
			// another, from taking the signature through PostProcessing.
			lock (conn) {
				// Set on each call, before the signature is taken, so the connection holds this
				// assembly for this call whatever value was left there before.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is taken from the connection rather than created here, which is
				// why it is cleared in the finally block while the lock is still held.
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					// The declared return type and the cast below must agree: tInt pairs with
					// CacheIntReturnValue. Changing one without the other makes the cast throw
					// InvalidCastException after the server call has already run.
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_sig.Add(_argument1, false);
					// The server method is chosen only by this string. Renaming the C# method
					// leaves the server call unchanged, and a misspelling here shows up only at
					// run time.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BebuKostenstelleNrDisplayToLogical", _sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					// Runs whether the call returned or threw, so a failed server call still
					// clears the signature before the next caller on this connection can take the
					// lock.
					_sig.Clear();
					// Called after Clear and still inside the lock, so this follow-up work on the
					// connection also finishes before another caller on it can start.
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Asks the server whether a display string is valid for this property. The answer comes
		/// back as a CacheStatus read from a CacheStatusReturnValue; it is not turned into a bool
		/// here, so the caller has to inspect the status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BebuKostenstelleNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					// tStatus pairs with the CacheStatusReturnValue cast below; the two must
					// change together.
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
						"BebuKostenstelleNrIsValid", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Inverse of BebuKostenstelleNrDisplayToLogical: takes the long? logical value, sends it
		/// as the only argument, and returns the server's display string, declared tString. Passing
		/// 42, for example, adds 42 to the signature, runs "BebuKostenstelleNrLogicalToDisplay" on
		/// ServerClassName and returns CacheStringReturnValue.Value.
		/// </summary>
		public static string BebuKostenstelleNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BebuKostenstelleNrLogicalToDisplay", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as BebuKostenstelleNrDisplayToLogical, applied to Berechnungsart: one string
		/// argument in, and an integer declared with tInt out, returned as long?.
		/// </summary>
		public static long? BerechnungsartDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BerechnungsartDisplayToLogical", _sig);
					// The cast to CacheIntReturnValue depends on the tInt declared above; a string
					// or status type there would make this line throw.
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validation counterpart for Berechnungsart. It takes the display string, not the long?
		/// logical value, and the caller must check the returned CacheStatus itself.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BerechnungsartIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
						"BerechnungsartIsValid", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Turns a long? Berechnungsart value into its display string. Together with
		/// BerechnungsartDisplayToLogical it gives both directions of one conversion, and the
		/// server decides each direction.
		/// </summary>
		public static string BerechnungsartLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BerechnungsartLogicalToDisplay", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unlike the integer-typed properties, Bezeichnung is a string on both sides. So this
		/// DisplayToLogical declares tString and returns a string.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BezeichnungDisplayToLogical", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance method: asks this object's server counterpart for the Bezeichnung value as
		/// binary data, declared tBinary and returned as byte[]. No argument is added, so the
		/// server method is called with none.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			lock (Connection) {
				// Runs before the try block. If it throws, neither Clear nor PostProcessing runs,
				// and the lock statement still releases Connection.
				AssertIsConnected();
				// Uses the object's own Connection property rather than a parameter, so the call
				// goes over whatever connection this object is bound to.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// RunMethodS targets this instance on the server. The static methods instead
					// use RunClassMethodS with ServerClassName and need no object.
					RunMethodS("BezeichnungGetObject", _sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that passes force as the single argument. The parameterless form above sends no
		/// argument, so the two reach the server method with different argument counts.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// force is added as a long? exactly as given, after the return type has been
					// declared.
					_sig.Add(force, false);
					RunMethodS("BezeichnungGetObject", _sig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the Bezeichnung id as a string, declared tString. It follows the same instance
		/// path as BezeichnungGetObject: AssertIsConnected, then RunMethodS by name.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("BezeichnungGetObjectId", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// force variant of BezeichnungGetObjectId. It differs from the parameterless overload only
		/// by adding force before the call.
		/// </summary>
		public virtual string BezeichnungGetObjectId(long? force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
				try {
					_sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a Bezeichnung string on the server class; it needs only a connection, not a
		/// loaded object.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
						"BezeichnungIsValid", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-to-string display conversion for Bezeichnung. It mirrors
		/// BezeichnungDisplayToLogical with the server method name swapped.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BezeichnungLogicalToDisplay", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// For BlsFibuKontoAgBeitraegeBez both directions use strings, so the logical value stays a
		/// string and tString is declared.
		/// </summary>
		public static string BlsFibuKontoAgBeitraegeBezDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsFibuKontoAgBeitraegeBezDisplayToLogical", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for a BlsFibuKontoAgBeitraegeBez display string, passed
		/// unchanged as the one argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BlsFibuKontoAgBeitraegeBezIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
						"BlsFibuKontoAgBeitraegeBezIsValid", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Display form of a BlsFibuKontoAgBeitraegeBez logical string; the argument and the result
		/// are both strings.
		/// </summary>
		public static string BlsFibuKontoAgBeitraegeBezLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsFibuKontoAgBeitraegeBezLogicalToDisplay", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Although the name ends in Nr, this logical value is a string declared with tString.
		/// BebuKostenstelleNr and BlsStatistikTexteNr, by contrast, use tInt and long?, so the two
		/// kinds cannot be swapped at call sites.
		/// </summary>
		public static string BlsFibuKontoAgBeitraegeNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsFibuKontoAgBeitraegeNrDisplayToLogical", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validity check for BlsFibuKontoAgBeitraegeNr. The string goes to the server as the
		/// single argument, and the status comes back unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BlsFibuKontoAgBeitraegeNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
						"BlsFibuKontoAgBeitraegeNrIsValid", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the logical BlsFibuKontoAgBeitraegeNr as a string, matching what its
		/// DisplayToLogical returns, and gives back the display string.
		/// </summary>
		public static string BlsFibuKontoAgBeitraegeNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsFibuKontoAgBeitraegeNrLogicalToDisplay", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// DisplayToLogical for BlsFibuKontoBez, string in and string out through a tString return.
		/// </summary>
		public static string BlsFibuKontoBezDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsFibuKontoBezDisplayToLogical", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// IsValid for BlsFibuKontoBez. As in the other IsValid methods, tStatus and the
		/// CacheStatusReturnValue cast must stay paired.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BlsFibuKontoBezIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
						"BlsFibuKontoBezIsValid", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// LogicalToDisplay for BlsFibuKontoBez, string in and string out.
		/// </summary>
		public static string BlsFibuKontoBezLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsFibuKontoBezLogicalToDisplay", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// BlsFibuKontoNr is string-typed on both sides, like BlsFibuKontoAgBeitraegeNr, so its
		/// logical value is a string here too.
		/// </summary>
		public static string BlsFibuKontoNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsFibuKontoNrDisplayToLogical", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the BlsFibuKontoNr display string to the server class for checking and returns the
		/// resulting status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BlsFibuKontoNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
						"BlsFibuKontoNrIsValid", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a BlsFibuKontoNr logical string to its display text on the server.
		/// </summary>
		public static string BlsFibuKontoNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsFibuKontoNrLogicalToDisplay", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// DisplayToLogical for BlsStatistikTexteBez, with a string result.
		/// </summary>
		public static string BlsStatistikTexteBezDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsStatistikTexteBezDisplayToLogical", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validation for BlsStatistikTexteBez display text; the outcome is carried only in the
		/// returned CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BlsStatistikTexteBezIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
						"BlsStatistikTexteBezIsValid", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// LogicalToDisplay for BlsStatistikTexteBez, string to string.
		/// </summary>
		public static string BlsStatistikTexteBezLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsStatistikTexteBezLogicalToDisplay", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// BlsStatistikTexteNr is integer-typed: tInt is declared and the value comes back as
		/// long?. A caller converting back through BlsStatistikTexteNrLogicalToDisplay passes that
		/// long? in.
		/// </summary>
		public static long? BlsStatistikTexteNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsStatistikTexteNrDisplayToLogical", _sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This IsValid still takes the display string, not the long?, as BebuKostenstelleNrIsValid
		/// and BerechnungsartIsValid do.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BlsStatistikTexteNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
						"BlsStatistikTexteNrIsValid", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes a long?, so a value returned by BlsStatistikTexteNrDisplayToLogical can be passed
		/// straight in.
		/// </summary>
		public static string BlsStatistikTexteNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsStatistikTexteNrLogicalToDisplay", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// DisplayToLogical for BlsVerrechnungseinheitBez, string to string.
		/// </summary>
		public static string BlsVerrechnungseinheitBezDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsVerrechnungseinheitBezDisplayToLogical", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validation for BlsVerrechnungseinheitBez display text, returned as the server's
		/// CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BlsVerrechnungseinheitBezIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,
						"BlsVerrechnungseinheitBezIsValid", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Last of the trios: converts a BlsVerrechnungseinheitBez logical string to its display
		/// string. Each method repeats the whole call sequence, so any change to it must be made in
		/// every method.
		/// </summary>
		public static string BlsVerrechnungseinheitBezLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
				try {
					_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
						"BlsVerrechnungseinheitBezLogicalToDisplay", _sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
				}
				finally {
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
