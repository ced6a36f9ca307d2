/*
 * Wraps server-side methods of the Mahneinst persistent class so .NET callers can run them over a
 * Caché connection. Every method takes the same path: lock the connection, record the assembly
 * holding this code on it, take a method signature from it, declare the return type, add the
 * arguments in order, run the named server method, and read the typed return value. The signature
 * is then cleared and PostProcessing runs before the lock is released. Instance methods use the
 * object's own Connection and first assert that it is connected. Static methods take a
 * CacheConnection argument and run a class method on ServerClassName instead. The connection is
 * the only shared state, and the monitor on it serializes calls from different threads.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
#pragma warning disable 1591
namespace DBDebiKredi.SD
{
	public partial class Mahneinst : CachePersistent
	{
		/// <summary>
		/// Sends MandOid, Lang and Value as three positional arguments to the server instance
		/// method SetTotalOP and expects no result. The Add calls carry no parameter names, so
		/// their order must match the server method's parameter order.
		/// </summary>
		public virtual void SetTotalOP(string MandOid, string Lang, string Value) {
			try {
				// The lock is held for the whole call, through PostProcessing. This keeps another
				// thread on the same connection from interleaving its own signature setup or
				// GeneratedAssembly value with this one.
				System.Threading.Monitor.Enter(Connection);
				// Runs before anything is written to the connection. If it throws, the outer
				// finally still releases the lock.
				AssertIsConnected();
				// Reflection on the running method yields the assembly that contains this code. It
				// is written to the connection on every call, inside the lock, because other
				// callers on the same connection may set it differently.
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				// The signature object comes from the connection rather than being created here.
				// The inner finally clears it whether or not the server call succeeds.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The return type is declared before any argument is added. With tVoid,
					// nothing is read back from the signature afterwards.
					sig.SetReturnType(Connection, (int)ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
					// The server method is found by this name string at run time. A mismatch with
					// the server side therefore shows up only when the call runs, not at build
					// time.
					RunMethodS("SetTotalOP", sig);
				}
				finally {
					// Clear and then PostProcessing run after both success and failure of
					// RunMethodS. Both still run under the lock, because the outer finally only
					// runs after this one.
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				// Releasing in a finally means an exception from any earlier step, including the
				// assertion or the server call, does not leave the connection locked for other
				// threads.
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same three-string, no-result call as SetTotalOP, sent to the server method SetUebertrag.
		/// MandOid goes first, Lang second and Value third.
		/// </summary>
		public virtual void SetUebertrag(string MandOid, string Lang, string Value) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tVoid);
					// For example, SetUebertrag("A", "B", "C") puts tVoid on the signature, then
					// "A", "B" and "C" in that order, and only then runs the server method.
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
					RunMethodS("SetUebertrag", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Calls the server method SetVerfalleneOP with the same three string arguments in the same
		/// order. No value comes back, so failures can only surface as exceptions from the
		/// connection calls.
		/// </summary>
		public virtual void SetVerfalleneOP(string MandOid, string Lang, string Value) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				// The same assembly is written on every call because it is read from the running
				// method. It is still set each time since the connection may have been given
				// another value by a different caller in between.
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
					RunMethodS("SetVerfalleneOP", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Passes MandOid, Lang and Value to the server method SetVerzug and returns nothing. Apart
		/// from the server method name, its body is identical to the other five setters here.
		/// </summary>
		public virtual void SetVerzug(string MandOid, string Lang, string Value) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
					// The name string here is the only thing that separates this setter from its
					// siblings. A copy-edit that leaves the wrong name would silently call a
					// different server method.
					RunMethodS("SetVerzug", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends the three strings to the server method SetVorauszahlung as a void call. The lock,
		/// the connection check and the cleanup order are the same as in SetTotalOP.
		/// </summary>
		public virtual void SetVorauszahlung(string MandOid, string Lang, string Value) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
					RunMethodS("SetVorauszahlung", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Last of the six void setters in this file, aimed at the server method SetZahlungenBis.
		/// Like the others, it adds MandOid, Lang and Value in that order after declaring tVoid.
		/// </summary>
		public virtual void SetZahlungenBis(string MandOid, string Lang, string Value) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tVoid);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
					RunMethodS("SetZahlungenBis", sig);
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static conversion of one string from display to logical form, done entirely by the
		/// server class method of the same name on ServerClassName. It uses no instance, so it
		/// takes the connection as a parameter and performs no connected check.
		/// </summary>
		public static string SituationsrechnungDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				// Locks the connection that was passed in. This call serializes with instance
				// methods only when they share that same connection object.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// tString here must agree with the cast below. If the return value object is
					// not a CacheStringReturnValue, the cast throws InvalidCastException.
					sig.SetReturnType(conn, (int)ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SituationsrechnungDisplayToLogical", sig);
					// The return expression is evaluated before the finally runs, so the string is
					// read out of sig.ReturnValue before Clear empties the signature.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs the server instance method with no arguments and returns its result as a byte
		/// array. The result is declared with tBinary and read back through CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] SituationsrechnungGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("SituationsrechnungGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Calls the same server method name as the parameterless overload, with one extra
		/// argument, force, added before the run. The only difference the server sees between the
		/// two overloads is whether that argument is present.
		/// </summary>
		public virtual byte[] SituationsrechnungGetObject( System.Nullable<long>  force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					// force is the sole argument, and it is added after the return type is
					// declared, in the same order every method here uses.
					sig.Add(force, false);
					RunMethodS("SituationsrechnungGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns a string from the server instance method SituationsrechnungGetObjectId. The
		/// method takes no arguments and uses tString as the declared return type.
		/// </summary>
		public virtual string SituationsrechnungGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("SituationsrechnungGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same as the parameterless GetObjectId, but with force added as the single argument.
		/// </summary>
		public virtual string SituationsrechnungGetObjectId( System.Nullable<long>  force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("SituationsrechnungGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static check of one string through the server class method SituationsrechnungIsValid.
		/// The result is declared tStatus and handed back as a CacheStatus; nothing here inspects
		/// it, so the caller must.
		/// </summary>
		public static CacheStatus SituationsrechnungIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SituationsrechnungIsValid", sig);
					// The status is returned as a value, not turned into an exception by this
					// method.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static conversion in the opposite direction to SituationsrechnungDisplayToLogical. Each
		/// takes one string and returns one string, computed on the server.
		/// </summary>
		public static string SituationsrechnungLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SituationsrechnungLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Tage counterpart of SituationsrechnungDisplayToLogical: a static, string-in, string-out
		/// class method call on ServerClassName, with no connected check.
		/// </summary>
		public static string TageDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tString);
					sig.Add(_argument1, false);
					// ServerClassName is used as the target class for each static call here. The
					// server class and the method name together select what runs.
					RunClassMethodS(conn, ServerClassName, "TageDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reads the Tage value from the server as a byte array, without arguments, through the
		/// current object's connection.
		/// </summary>
		public virtual byte[] TageGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("TageGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Overload that adds force before running TageGetObject. It is otherwise identical to the
		/// parameterless form.
		/// </summary>
		public virtual byte[] TageGetObject( System.Nullable<long>  force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("TageGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the server's string result of TageGetObjectId for this object. No arguments are
		/// sent.
		/// </summary>
		public virtual string TageGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("TageGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force as the only argument to TageGetObjectId. The string result is read before the
		/// signature is cleared.
		/// </summary>
		public virtual string TageGetObjectId( System.Nullable<long>  force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("TageGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static validity check of one string against the server class method TageIsValid. The
		/// CacheStatus is returned to the caller unexamined.
		/// </summary>
		public static CacheStatus TageIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TageIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static string conversion from logical to display form for Tage, run by the server class
		/// method of the same name.
		/// </summary>
		public static string TageLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TageLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Teilrechnung counterpart of the display-to-logical conversions above. It locks the
		/// passed connection and runs the class method on ServerClassName.
		/// </summary>
		public static string TeilrechnungDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TeilrechnungDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs TeilrechnungGetObject on the server for this object and returns the bytes it
		/// yields.
		/// </summary>
		public virtual byte[] TeilrechnungGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("TeilrechnungGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same as the parameterless TeilrechnungGetObject, with force sent as one argument.
		/// </summary>
		public virtual byte[] TeilrechnungGetObject( System.Nullable<long>  force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					sig.Add(force, false);
					// If RunMethodS throws, no cast is attempted. The inner finally still clears
					// the signature and calls PostProcessing before the lock is freed.
					RunMethodS("TeilrechnungGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the string from the server method TeilrechnungGetObjectId. No arguments are
		/// passed.
		/// </summary>
		public virtual string TeilrechnungGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("TeilrechnungGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force before calling TeilrechnungGetObjectId and returns its string.
		/// </summary>
		public virtual string TeilrechnungGetObjectId( System.Nullable<long>  force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("TeilrechnungGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static Teilrechnung validity check. It passes one string and returns the server's
		/// CacheStatus without examining it.
		/// </summary>
		public static CacheStatus TeilrechnungIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TeilrechnungIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static Teilrechnung conversion from logical to display form, string to string.
		/// </summary>
		public static string TeilrechnungLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TeilrechnungLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static Teuerungsrechnung conversion from display to logical form, run on the passed
		/// connection under its lock.
		/// </summary>
		public static string TeuerungsrechnungDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TeuerungsrechnungDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Fetches the Teuerungsrechnung result as bytes from the server for this object, after
		/// asserting the connection.
		/// </summary>
		public virtual byte[] TeuerungsrechnungGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("TeuerungsrechnungGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Overload of TeuerungsrechnungGetObject that sends force as its one argument.
		/// </summary>
		public virtual byte[] TeuerungsrechnungGetObject( System.Nullable<long>  force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("TeuerungsrechnungGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the string result of the server method TeuerungsrechnungGetObjectId. No
		/// arguments are sent.
		/// </summary>
		public virtual string TeuerungsrechnungGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("TeuerungsrechnungGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force and calls TeuerungsrechnungGetObjectId. The returned string is read before
		/// cleanup runs.
		/// </summary>
		public virtual string TeuerungsrechnungGetObjectId( System.Nullable<long>  force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("TeuerungsrechnungGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static Teuerungsrechnung validity check returning a CacheStatus. The status is not
		/// examined here.
		/// </summary>
		public static CacheStatus TeuerungsrechnungIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TeuerungsrechnungIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static Teuerungsrechnung conversion from logical to display form, evaluated by the
		/// server class method of the same name.
		/// </summary>
		public static string TeuerungsrechnungLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TeuerungsrechnungLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static TotalOP conversion from display to logical form. It follows the same lock,
		/// signature, run and cleanup order as the other static converters.
		/// </summary>
		public static string TotalOPDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TotalOPDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reads the TotalOP value as bytes from the server for this object. No arguments are sent.
		/// </summary>
		public virtual byte[] TotalOPGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("TotalOPGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// TotalOPGetObject with force added as the single argument before the run.
		/// </summary>
		public virtual byte[] TotalOPGetObject( System.Nullable<long>  force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("TotalOPGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the server's string result of TotalOPGetObjectId for this object. Like every
		/// instance method here, it asserts the connection under the lock before anything else.
		/// </summary>
		public virtual string TotalOPGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("TotalOPGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
}
#pragma warning restore 1591
