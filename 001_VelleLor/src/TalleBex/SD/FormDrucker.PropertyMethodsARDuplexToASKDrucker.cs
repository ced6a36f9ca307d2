/*
 * Static wrappers that run class methods of the same name on the server class named by
 * ServerClassName, over a CacheConnection, and return the typed result. Every method follows one
 * sequence under a lock on the connection: point the connection at the executing assembly, take a
 * method signature from it, set the return type, add any argument, run the call, then cast
 * ReturnValue. The finally block clears the signature and calls PostProcessing whether the call
 * returns or throws. The methods share name prefixes, each with DisplayToLogical and IsValid
 * wrappers, and most also have LogicalToDisplay. The Duplex prefixes use bool? on the logical side
 * and string on the display side, and all other prefixes use strings both ways.
 */
namespace TalleBex.SD {
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
public partial class FormDrucker : CachePersistent {
	/// <summary>
	/// Takes a string and returns the bool? read from CacheBooleanReturnValue. The tBool return
	/// type set below and this cast must match, otherwise the cast throws InvalidCastException
	/// after the server call has already run.
	/// </summary>
	public static bool? ARDuplexDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Locking on conn makes the GeneratedAssembly assignment, signature setup, call and
		// cleanup one unit against every other caller that also locks this connection, as each
		// wrapper here does.
		lock (conn) {
			// Assigned inside the lock so that no other locking caller can replace the
			// connection's GeneratedAssembly between this line and the server call.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature is taken from the connection instead of being built here, which is why
			// it is cleared in finally before the lock is released.
			var __method = conn.GetMtdSignature();
			try {
				// The return type is set before the argument is added and before RunClassMethodS,
				// and the cast on the return line depends on it.
				__method.SetReturnType(conn, ClientTypeId.tBool);
				__method.Add(_argument1, false);
				// The server method is picked by this string, not by the C# method name, so
				// renaming the wrapper does not change what runs on the server.
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARDuplexDisplayToLogical", __method);
				// The return expression is evaluated before the finally block runs, so ReturnValue
				// is read before Clear empties the signature.
				return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
			} finally {
				// Runs on success and on exception, so this call's return type and argument are
				// removed from the signature before the lock is released.
				__method.Clear();
				// Called after Clear and still inside the lock, on every exit path, including an
				// exception from RunClassMethodS or from the cast.
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Zero-argument overload: nothing is added to the signature, so the server method is invoked
	/// with no arguments. The overload below sends one string under the same name.
	/// </summary>
	public static CacheStatus ARDuplexIsValid(CacheConnection conn)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARDuplexIsValid", __method);
				// The CacheStatus is handed back as it comes from the server. This method neither
				// inspects it nor throws on it, so callers must check it themselves.
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// One-string overload of ARDuplexIsValid. It uses the same server method name as the
	/// zero-argument form and differs only in the argument count sent.
	/// </summary>
	public static CacheStatus ARDuplexIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARDuplexIsValid", __method);
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Opposite direction to ARDuplexDisplayToLogical: it takes bool? and returns a string, so the
	/// return type is tString and the cast is to CacheStringReturnValue.
	/// </summary>
	public static string ARDuplexLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				// The bool? goes to Add as given, with no client-side check for null before the
				// call.
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARDuplexLogicalToDisplay", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Unlike the Duplex methods, this prefix uses strings for both the argument and the result.
	/// </summary>
	public static string ARKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				// Only this name string separates this wrapper from the other string
				// DisplayToLogical wrappers, so a copied wrapper must have it changed.
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARKDruckerFolgeDisplayToLogical", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Validation call for the ARKDruckerFolge prefix. Unlike the Duplex prefixes, it has only the
	/// one-string overload.
	/// </summary>
	public static CacheStatus ARKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARKDruckerFolgeIsValid", __method);
				// If ReturnValue is null this line throws NullReferenceException, and if it is
				// another type it throws InvalidCastException. In both cases the finally block
				// still runs.
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Closes the ARKDruckerFolge group. The tString return type and the CacheStringReturnValue
	/// cast have to change together.
	/// </summary>
	public static string ARKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARKDruckerFolgeLogicalToDisplay", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same sequence as ARKDruckerFolgeDisplayToLogical for the ARKDruckerSeite1 prefix. Only the
	/// server method name differs.
	/// </summary>
	public static string ARKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARKDruckerSeite1DisplayToLogical", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the server's status for one string. A failing status comes back as a value, not as
	/// an exception.
	/// </summary>
	public static CacheStatus ARKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARKDruckerSeite1IsValid", __method);
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Last of the ARKDruckerSeite1 group. Its argument and result are both strings.
	/// </summary>
	public static string ARKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARKDruckerSeite1LogicalToDisplay", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// First wrapper for the ARKSchachtFolge prefix, following the string-to-string pattern.
	/// </summary>
	public static string ARKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARKSchachtFolgeDisplayToLogical", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The status result follows the same rule as the other IsValid wrappers: it is returned
	/// unchanged for the caller to check.
	/// </summary>
	public static CacheStatus ARKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARKSchachtFolgeIsValid", __method);
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The argument is added after SetReturnType. Swapping those two steps would break the order
	/// that every wrapper here keeps.
	/// </summary>
	public static string ARKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARKSchachtFolgeLogicalToDisplay", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// ARKSchachtSeite1 prefix, string in and string out, with the same lock and cleanup as the
	/// rest.
	/// </summary>
	public static string ARKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARKSchachtSeite1DisplayToLogical", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// A call on the same conn from another thread waits on the lock until this call's finally
	/// block has finished.
	/// </summary>
	public static CacheStatus ARKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARKSchachtSeite1IsValid", __method);
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Ends the ARK groups. The ARO groups below repeat the same four prefixes with their own
	/// server method names.
	/// </summary>
	public static string ARKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARKSchachtSeite1LogicalToDisplay", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Starts the ARO groups. The body matches ARKDruckerFolgeDisplayToLogical apart from the
	/// method name string.
	/// </summary>
	public static string ARODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARODruckerFolgeDisplayToLogical", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// One-string IsValid for ARODruckerFolge. Unlike the Duplex prefixes, there is no
	/// zero-argument overload.
	/// </summary>
	public static CacheStatus ARODruckerFolgeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARODruckerFolgeIsValid", __method);
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String result cast from CacheStringReturnValue. Whatever string the server returns goes back
	/// to the caller unchanged.
	/// </summary>
	public static string ARODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARODruckerFolgeLogicalToDisplay", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The ARODruckerSeite1 group follows the same three-method pattern as ARKDruckerSeite1.
	/// </summary>
	public static string ARODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARODruckerSeite1DisplayToLogical", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// An exception thrown by RunClassMethodS propagates to the caller after Clear and
	/// PostProcessing have run.
	/// </summary>
	public static CacheStatus ARODruckerSeite1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARODruckerSeite1IsValid", __method);
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The value is read from the signature's ReturnValue before the finally block clears it.
	/// </summary>
	public static string ARODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ARODruckerSeite1LogicalToDisplay", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// AROSchachtFolge prefix, string to string.
	/// </summary>
	public static string AROSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AROSchachtFolgeDisplayToLogical", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Status for one string under the AROSchachtFolge prefix, returned without inspection.
	/// </summary>
	public static CacheStatus AROSchachtFolgeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AROSchachtFolgeIsValid", __method);
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Lock, GeneratedAssembly assignment and cleanup are identical to every other wrapper here.
	/// Only the name string ties it to its server method.
	/// </summary>
	public static string AROSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AROSchachtFolgeLogicalToDisplay", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// AROSchachtSeite1 prefix, string to string.
	/// </summary>
	public static string AROSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AROSchachtSeite1DisplayToLogical", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Last of the ARO validation calls. It has one string argument and a tStatus return type.
	/// </summary>
	public static CacheStatus AROSchachtSeite1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AROSchachtSeite1IsValid", __method);
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Closes the ARO groups. The AS methods below follow with a Duplex prefix first.
	/// </summary>
	public static string AROSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AROSchachtSeite1LogicalToDisplay", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Mirrors ARDuplexDisplayToLogical for the ASDuplex prefix: a string in and bool? out through
	/// CacheBooleanReturnValue.
	/// </summary>
	public static bool? ASDuplexDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tBool);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ASDuplexDisplayToLogical", __method);
				return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Zero-argument form of ASDuplexIsValid, like ARDuplexIsValid(conn). No argument is added to
	/// the signature.
	/// </summary>
	public static CacheStatus ASDuplexIsValid(CacheConnection conn)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ASDuplexIsValid", __method);
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// One-string form of ASDuplexIsValid. The server method name is shared with the zero-argument
	/// overload.
	/// </summary>
	public static CacheStatus ASDuplexIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ASDuplexIsValid", __method);
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the display string for a bool?. Both a null and a non-null bool? are passed to Add
	/// unchanged.
	/// </summary>
	public static string ASDuplexLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ASDuplexLogicalToDisplay", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// ASKDruckerFolge prefix, string in and string out.
	/// </summary>
	public static string ASKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tString);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ASKDruckerFolgeDisplayToLogical", __method);
				return ((CacheStringReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The status for one string comes back from the server unchanged. As in every wrapper here,
	/// cleanup runs in finally before the lock is released.
	/// </summary>
	public static CacheStatus ASKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var __method = conn.GetMtdSignature();
			try {
				__method.SetReturnType(conn, ClientTypeId.tStatus);
				__method.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ASKDruckerFolgeIsValid", __method);
				return ((CacheStatusReturnValue)__method.ReturnValue).Value;
			} finally {
				__method.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}
