/*
 * Forwards calls from the Benutzer client class to methods of the same name on the Caché server,
 * through the InterSystems client library. Each method follows one sequence: lock the connection,
 * set the connection's GeneratedAssembly to this assembly, get a method signature from the
 * connection, set the return type, add the arguments in order, run the server method, then read
 * back the typed return value. Static methods take an explicit connection and call the class
 * method on ServerClassName. Instance methods first check that the object is connected and run on
 * the object's own server instance through RunMethodS. Every method clears the signature and calls
 * PostProcessing in a finally block, while the lock is still held.
 */
#pragma warning disable 1591

namespace DBCore {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;


	public partial class Benutzer : CachePersistent {

		/// <summary>
		/// Sends one string to the server class method PasswortDisplayToLogical and returns the
		/// string the server sends back. No conversion happens on the client side.
		/// </summary>
		public static string PasswortDisplayToLogical(CacheConnection conn, string _argument1) {
			// The whole exchange runs under a lock on the connection object: setting up the
			// signature, adding arguments, calling and reading the result. This keeps a second
			// thread that uses the same connection from mixing its arguments or return value into
			// this call.
			lock(conn) {
				// The assembly is set on every call, inside the lock and before the signature is
				// fetched, because the connection comes in as a parameter and may be any
				// connection.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is valid only until it is cleared in
				// the finally block. Read the return value before leaving the try block.
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					// The declared return type has to match the cast two lines below. Here tString
					// goes with CacheStringReturnValue.
					_signature.SetReturnType(conn, ClientTypeId.tString);
					// The second argument false marks an input-only argument. Compare the objects
					// argument in Populate, which is added with true and read back after the call.
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PasswortDisplayToLogical", _signature);
					// If the signature holds a return value of another type, this cast throws
					// InvalidCastException. The finally block still clears the signature and
					// post-processes the connection.
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					// Clear runs before PostProcessing and inside the lock, so the next caller
					// gets a signature with no leftover arguments, even when the server call
					// threw.
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server class method PasswortIsValid about one string and returns the
		/// CacheStatus it reports. The client does no checking of its own.
		/// </summary>
		public static CacheStatus PasswortIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					// tStatus pairs with the CacheStatusReturnValue cast below. All the IsValid
					// wrappers in this class use this pair.
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PasswortIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse direction of PasswortDisplayToLogical: one string goes in, and the server's
		/// string comes out unchanged.
		/// </summary>
		public static string PasswortLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PasswortLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The six Populate overloads differ only in how many trailing arguments they send: none,
		/// count, count and verbose, then DeferIndices, objects, and finally tune. This overload
		/// sends no arguments at all.
		/// </summary>
		public static Int64? Populate(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					// The return value is read as a nullable Int64 through CacheIntReturnValue, so
					// the caller receives Int64? rather than a plain long.
					_signature.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends only count. Arguments are matched by position, so count must be the first one
		/// added.
		/// </summary>
		public static Int64? Populate(CacheConnection conn, Int64? count) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tInt);
					// count is nullable. Whatever the signature does with a null value is decided
					// by the library, not here.
					_signature.Add(count, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends count and verbose, in that order, at positions 0 and 1.
		/// </summary>
		public static Int64? Populate(CacheConnection conn, Int64? count, Int64? verbose) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tInt);
					_signature.Add(count, false);
					_signature.Add(verbose, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends count, verbose and DeferIndices at positions 0 to 2. The order of the Add calls
		/// sets the positions.
		/// </summary>
		public static Int64? Populate(CacheConnection conn, Int64? count, Int64? verbose, Int64? DeferIndices) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tInt);
					_signature.Add(count, false);
					_signature.Add(verbose, false);
					_signature.Add(DeferIndices, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The first overload with an in-out argument. objects goes out with the call and is
		/// overwritten with the value the server leaves in it.
		/// </summary>
		public static Int64? Populate(CacheConnection conn, Int64? count, Int64? verbose, Int64? DeferIndices, ref Int64? objects) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tInt);
					_signature.Add(count, false);
					_signature.Add(verbose, false);
					_signature.Add(DeferIndices, false);
					// true marks objects as passed by reference. It is the fourth Add, so it sits
					// at index 3 of Arguments: count is 0, verbose 1, DeferIndices 2, objects 3.
					_signature.Add(objects, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _signature);
					// The argument is read back from index 3 before the return value and before
					// the finally block clears the signature. After Clear it can no longer be
					// read. If another argument is ever added in front of objects, this index has
					// to change too.
					objects = ((CacheIntArgument)_signature.Arguments[3]).Value;
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the previous overload, with tune added last.
		/// </summary>
		public static Int64? Populate(CacheConnection conn, Int64? count, Int64? verbose, Int64? DeferIndices, ref Int64? objects, Int64? tune) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tInt);
					_signature.Add(count, false);
					_signature.Add(verbose, false);
					_signature.Add(DeferIndices, false);
					_signature.Add(objects, true);
					// tune is added after objects, so objects stays at index 3 and tune takes
					// index 4. That is why the read-back below still uses Arguments[3].
					_signature.Add(tune, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _signature);
					objects = ((CacheIntArgument)_signature.Arguments[3]).Value;
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls the server class method PopulateSerial with no arguments and returns its string
		/// result.
		/// </summary>
		public static string PopulateSerial(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string and returns the server's answer as a nullable Int64, read through
		/// CacheIntReturnValue.
		/// </summary>
		public static Int64? PrintDefaultPrvZoomDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					// tInt here goes with the CacheIntReturnValue cast, unlike the
					// string-returning DisplayToLogical wrapper for Passwort.
					_signature.SetReturnType(conn, ClientTypeId.tInt);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefaultPrvZoomDisplayToLogical", _signature);
					return ((CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server class method PrintDefaultPrvZoomIsValid about one string and returns its
		/// status.
		/// </summary>
		public static CacheStatus PrintDefaultPrvZoomIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefaultPrvZoomIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The opposite pairing to PrintDefaultPrvZoomDisplayToLogical: a nullable Int64 goes in as
		/// the argument and a string comes back.
		/// </summary>
		public static string PrintDefaultPrvZoomLogicalToDisplay(CacheConnection conn, Int64? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefaultPrvZoomLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// An instance method. It runs PrintJobsGetObject on this object's server-side instance and
		/// returns the result as a byte array.
		/// </summary>
		public virtual byte[] PrintJobsGetObject() {
			// Locks the object's own Connection property instead of a parameter. The call
			// therefore waits for any other thread that uses the same connection.
			lock(Connection) {
				// AssertIsConnected runs inside the lock and before any signature is fetched, so a
				// disconnected object fails before Connection is touched further.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS takes no class name, unlike CacheObject.RunClassMethodS in the
					// static wrappers. The server method runs on this particular object.
					RunMethodS("PrintJobsGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call as the overload above, with force sent as the single argument at index 0.
		/// </summary>
		public virtual byte[] PrintJobsGetObject(Int64? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					_signature.Add(force, false);
					RunMethodS("PrintJobsGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs PrintJobsGetObjectId on this object and returns the string the server gives back.
		/// </summary>
		public virtual string PrintJobsGetObjectId() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("PrintJobsGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The same id call with force added. Both overloads read a string result through
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string PrintJobsGetObjectId(Int64? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					_signature.Add(force, false);
					RunMethodS("PrintJobsGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A static status check that sends one string, named value here rather than _argument1, to
		/// PrintJobsIsValid.
		/// </summary>
		public static CacheStatus PrintJobsIsValid(CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintJobsIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string and returns the server's answer as a nullable bool, through tBool and
		/// CacheBooleanReturnValue.
		/// </summary>
		public static bool? PrintMitMutiertenAktivDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tBool);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMitMutiertenAktivDisplayToLogical", _signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload adds no argument, so the server method runs with an empty argument list.
		/// That is not the same as sending a null string.
		/// </summary>
		public static CacheStatus PrintMitMutiertenAktivIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMitMutiertenAktivIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method as the overload above, but sends one string at index 0.
		/// </summary>
		public static CacheStatus PrintMitMutiertenAktivIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMitMutiertenAktivIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a nullable bool and returns the server's string. This is the reverse of
		/// PrintMitMutiertenAktivDisplayToLogical.
		/// </summary>
		public static string PrintMitMutiertenAktivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMitMutiertenAktivLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to PrintNurFreigegebeneAktivDisplayToLogical and returns its nullable
		/// bool result.
		/// </summary>
		public static bool? PrintNurFreigegebeneAktivDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tBool);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintNurFreigegebeneAktivDisplayToLogical", _signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the status check with no argument at all. The next overload sends one string.
		/// </summary>
		public static CacheStatus PrintNurFreigegebeneAktivIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintNurFreigegebeneAktivIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string at index 0 and returns the server's CacheStatus unchanged.
		/// </summary>
		public static CacheStatus PrintNurFreigegebeneAktivIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintNurFreigegebeneAktivIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a nullable bool and returns the string the server produces for it.
		/// </summary>
		public static string PrintNurFreigegebeneAktivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintNurFreigegebeneAktivLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The same string-to-bool pattern, for PrintPreviewAktiv.
		/// </summary>
		public static bool? PrintPreviewAktivDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tBool);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintPreviewAktivDisplayToLogical", _signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The no-argument status check for PrintPreviewAktiv. The signature carries only the
		/// return type.
		/// </summary>
		public static CacheStatus PrintPreviewAktivIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintPreviewAktivIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The one-argument status check for PrintPreviewAktiv. The string goes at index 0.
		/// </summary>
		public static CacheStatus PrintPreviewAktivIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintPreviewAktivIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a nullable bool and returns the server's string, completing the PrintPreviewAktiv
		/// trio.
		/// </summary>
		public static string PrintPreviewAktivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrintPreviewAktivLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// An instance method built like PrintJobsGetObject: it checks the connection, then runs
		/// RVBenutzerGetObject on this object and returns bytes.
		/// </summary>
		public virtual byte[] RVBenutzerGetObject() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("RVBenutzerGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument, at index 0. Otherwise it matches the overload above.
		/// </summary>
		public virtual byte[] RVBenutzerGetObject(Int64? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					_signature.Add(force, false);
					RunMethodS("RVBenutzerGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs RVBenutzerGetObjectId on this object and returns the server's string.
		/// </summary>
		public virtual string RVBenutzerGetObjectId() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("RVBenutzerGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The same id call with force sent first. It reads the string result before the finally
		/// block clears the signature.
		/// </summary>
		public virtual string RVBenutzerGetObjectId(Int64? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try {
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					_signature.Add(force, false);
					RunMethodS("RVBenutzerGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A static status check that sends value to RVBenutzerIsValid on the server class and
		/// returns its CacheStatus. Like the other static wrappers, it needs no connected Benutzer
		/// instance.
		/// </summary>
		public static CacheStatus RVBenutzerIsValid(CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try {
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RVBenutzerIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally {
					_signature.Clear();
					conn.PostProcessing();
				}
			}
		}

	}

}

#pragma warning restore 1591
