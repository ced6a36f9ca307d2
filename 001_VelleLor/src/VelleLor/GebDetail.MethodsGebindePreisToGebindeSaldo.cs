/*
 * Forwards calls to server-side class methods of the persistent class VelleLor.GebDetail over a
 * CacheConnection and hands the results back as .NET values. Every method runs the same sequence:
 * lock the connection, set its GeneratedAssembly, get a method signature from it, declare the
 * return type, add the one argument, run the named server method, cast the typed return value, and
 * finally clear the signature and call PostProcessing. The methods form families per property
 * name: Class methods take an ID string and return a nullable decimal, DisplayToLogical ones map a
 * string to a nullable double, IsValid ones return a CacheStatus for a string, and
 * LogicalToDisplay ones map a nullable double to a string. These methods keep no state of their
 * own, so the connection and the signature it supplies are the only shared state, which is why
 * each call holds the connection lock from start to end.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor {
/// <summary>
/// Represents the persistent class <b>VelleLor.GebDetail</b>.
/// </summary>
public partial class GebDetail : CachePersistent {
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindePreisFWLogicalToDisplay.html">full method description</a>.
	/// </summary>
	public static string GebindePreisFWLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
		// Locking on conn keeps the steps from setting GeneratedAssembly through PostProcessing
		// from interleaving with another caller's steps on the same connection; it only serializes
		// code that also locks this object. C# monitors are reentrant, so a nested call on the
		// same thread that already holds the lock does not deadlock.
		lock(conn) {
			// The executing assembly is assigned on every call before the signature is requested,
			// so whatever assembly a previous caller left on the connection is overwritten before
			// this call's signature is built.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature is fetched outside the try block, so if GetMtdSignature throws, the
			// finally block never runs and neither Clear nor PostProcessing is called for that
			// failed attempt.
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				// The declared return type and the cast two lines below must agree: tString here
				// pairs with CacheStringReturnValue, and changing only one of them makes the cast
				// throw InvalidCastException at run time.
				_cms.SetReturnType(conn, ClientTypeId.tString);
				// The nullable double is passed on as received; the second argument is false in
				// every method here and is left unchanged.
				_cms.Add(_argument1, false);
				// The server method is named by a string literal, so a rename on either side is
				// not caught by the compiler and only fails when this call runs.
				RunClassMethodS(conn, ServerClassName, "GebindePreisFWLogicalToDisplay", _cms);
				// C# evaluates the return expression before the finally block runs, so the string
				// is already taken from the signature when Clear executes and clearing cannot
				// change what the caller receives.
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				// Clear runs whether the server call succeeded or threw, and it runs before
				// PostProcessing, so the signature is emptied while the lock is still held.
				_cms.Clear();
				// PostProcessing is the last step inside the lock; an exception from
				// RunClassMethodS still propagates to the caller after these two cleanup calls.
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindePreisIsValid.html">full method description</a>.
	/// </summary>
	public static CacheStatus GebindePreisIsValid(CacheConnection conn, string _argument1) {
		// IsValid methods take a string and hand the server's CacheStatus straight back; this
		// method does not inspect it, so the caller must check the status to learn the outcome.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				// tStatus pairs with the CacheStatusReturnValue cast on the return line; both
				// change together or the cast fails.
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindePreisIsValid", _cms);
				// The status value is read before the finally block clears the signature.
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindePreisLogicalToDisplay.html">full method description</a>.
	/// </summary>
	public static string GebindePreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
		// Same flow as the FW variant above, differing only in the server method name, so the two
		// must not be swapped when calling.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1, false);
				// The literal must match the server method exactly, including case, for the call
				// to reach the intended method.
				RunClassMethodS(conn, ServerClassName, "GebindePreisLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindePreisTotalClass.html">full method description</a>.
	/// </summary>
	public static Nullable<decimal> GebindePreisTotalClass(CacheConnection conn, string ID) {
		// Class methods take an ID string instead of a converted value and expect a decimal
		// result, unlike the DisplayToLogical methods, which return double.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				// tDecimal pairs with CacheDecimalReturnValue; the method returns
				// Nullable<decimal>, so the caller must handle a missing value.
				_cms.SetReturnType(conn, ClientTypeId.tDecimal);
				_cms.Add(ID, false);
				RunClassMethodS(conn, ServerClassName, "GebindePreisTotalClass", _cms);
				// Passing this result to a LogicalToDisplay method needs an explicit cast from
				// Nullable<decimal> to Nullable<double>, since C# has no implicit
				// decimal-to-double conversion.
				return ((CacheDecimalReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindePreisTotalDisplayToLogical.html">full method description</a>.
	/// </summary>
	public static Nullable<double> GebindePreisTotalDisplayToLogical(CacheConnection conn, string _argument1) {
		// Turns a display string into a nullable double through the server. Converting a value
		// with the matching LogicalToDisplay method and back takes two separate calls, each with
		// its own lock, so another caller can use the connection in between.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				// tDouble here pairs with the CacheDoubleReturnValue cast below.
				_cms.SetReturnType(conn, ClientTypeId.tDouble);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindePreisTotalDisplayToLogical", _cms);
				return ((CacheDoubleReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindePreisTotalIsValid.html">full method description</a>.
	/// </summary>
	public static CacheStatus GebindePreisTotalIsValid(CacheConnection conn, string _argument1) {
		// Returns a CacheStatus for the string argument without interpreting it on the client
		// side.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1, false);
				// The server method name is the only thing that sets this method apart from the
				// other IsValid methods in this class.
				RunClassMethodS(conn, ServerClassName, "GebindePreisTotalIsValid", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindePreisTotalLogicalToDisplay.html">full method description</a>.
	/// </summary>
	public static string GebindePreisTotalLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
		// Takes a nullable double and returns the server's display string; the lock is held across
		// the whole round trip.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1, false);
				// A mismatch between this literal and a server method surfaces only at run time,
				// from RunClassMethodS.
				RunClassMethodS(conn, ServerClassName, "GebindePreisTotalLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetExklMwstFWClass.html">full method description</a>.
	/// </summary>
	public static Nullable<decimal> GebindeSaldoBetExklMwstFWClass(CacheConnection conn, string ID) {
		// Takes an ID and returns the server's decimal for this name; an unexpected return type
		// shows up as an InvalidCastException on the cast below.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDecimal);
				_cms.Add(ID, false);
				// The server method name carries the whole difference from the neighbouring Class
				// methods; everything else is identical.
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetExklMwstFWClass", _cms);
				return ((CacheDecimalReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetInklMwstFWClass.html">full method description</a>.
	/// </summary>
	public static Nullable<decimal> GebindeSaldoBetInklMwstFWClass(CacheConnection conn, string ID) {
		// Same ID-to-decimal flow as the method above, with a different server method name.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDecimal);
				_cms.Add(ID, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetInklMwstFWClass", _cms);
				// Value is returned as Nullable<decimal>, matching the declared tDecimal type.
				return ((CacheDecimalReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetMwstFWClass.html">full method description</a>.
	/// </summary>
	public static Nullable<decimal> GebindeSaldoBetMwstFWClass(CacheConnection conn, string ID) {
		// Another ID-to-decimal call; the finally block still runs if the server call throws.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDecimal);
				_cms.Add(ID, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetMwstFWClass", _cms);
				return ((CacheDecimalReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragAdminClass.html">full method description</a>.
	/// </summary>
	public static Nullable<decimal> GebindeSaldoBetragAdminClass(CacheConnection conn, string ID) {
		// Class method for the Admin family; the conversion methods that follow share its name
		// prefix.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDecimal);
				_cms.Add(ID, false);
				// Only the string literal selects which server method computes the value.
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragAdminClass", _cms);
				return ((CacheDecimalReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragAdminDisplayToLogical.html">full method description</a>.
	/// </summary>
	public static Nullable<double> GebindeSaldoBetragAdminDisplayToLogical(CacheConnection conn, string _argument1) {
		// The display string goes to the server unchanged; any parsing happens there, not in this
		// method.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDouble);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragAdminDisplayToLogical", _cms);
				// Returns a nullable double, not the decimal the Admin Class method returns.
				return ((CacheDoubleReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragAdminIsValid.html">full method description</a>.
	/// </summary>
	public static CacheStatus GebindeSaldoBetragAdminIsValid(CacheConnection conn, string _argument1) {
		// The status from the server is returned without any check here.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragAdminIsValid", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragAdminLogicalToDisplay.html">full method description</a>.
	/// </summary>
	public static string GebindeSaldoBetragAdminLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
		// The nullable double argument goes to the server as received.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragAdminLogicalToDisplay", _cms);
				// The display string is read before the signature is cleared in finally.
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragBetragClass.html">full method description</a>.
	/// </summary>
	public static Nullable<decimal> GebindeSaldoBetragBetragClass(CacheConnection conn, string ID) {
		// ID-based decimal call for the BetragBetrag family.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDecimal);
				_cms.Add(ID, false);
				// The server method named here must exist on the server class, or the failure
				// surfaces from RunClassMethodS.
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragBetragClass", _cms);
				return ((CacheDecimalReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragBetragDisplayToLogical.html">full method description</a>.
	/// </summary>
	public static Nullable<double> GebindeSaldoBetragBetragDisplayToLogical(CacheConnection conn, string _argument1) {
		// String-to-double conversion through the server under the connection lock.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDouble);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragBetragDisplayToLogical", _cms);
				// The cast must match tDouble set above.
				return ((CacheDoubleReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragBetragIsValid.html">full method description</a>.
	/// </summary>
	public static CacheStatus GebindeSaldoBetragBetragIsValid(CacheConnection conn, string _argument1) {
		// Returns the CacheStatus for the given string.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragBetragIsValid", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragBetragLogicalToDisplay.html">full method description</a>.
	/// </summary>
	public static string GebindeSaldoBetragBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
		// Converts a nullable double to its display string on the server.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragBetragLogicalToDisplay", _cms);
				// Value is taken before Clear runs in finally.
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragExklMwstClass.html">full method description</a>.
	/// </summary>
	public static Nullable<decimal> GebindeSaldoBetragExklMwstClass(CacheConnection conn, string ID) {
		// ID-based decimal call for the ExklMwst family.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDecimal);
				_cms.Add(ID, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstClass", _cms);
				// CacheDecimalReturnValue matches the tDecimal return type declared above.
				return ((CacheDecimalReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragExklMwstDisplayToLogical.html">full method description</a>.
	/// </summary>
	public static Nullable<double> GebindeSaldoBetragExklMwstDisplayToLogical(CacheConnection conn, string _argument1) {
		// Server-side string-to-double conversion for the ExklMwst family.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDouble);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstDisplayToLogical", _cms);
				return ((CacheDoubleReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragExklMwstFWDisplayToLogical.html">full method description</a>.
	/// </summary>
	public static Nullable<double> GebindeSaldoBetragExklMwstFWDisplayToLogical(CacheConnection conn, string _argument1) {
		// The FW conversion methods follow the same flow as their non-FW counterparts, differing
		// only in the server method name.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDouble);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstFWDisplayToLogical", _cms);
				// Result is a nullable double, read before cleanup.
				return ((CacheDoubleReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragExklMwstFWIsValid.html">full method description</a>.
	/// </summary>
	public static CacheStatus GebindeSaldoBetragExklMwstFWIsValid(CacheConnection conn, string _argument1) {
		// Status for the FW variant; the caller decides what to do with it.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstFWIsValid", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragExklMwstFWLogicalToDisplay.html">full method description</a>.
	/// </summary>
	public static string GebindeSaldoBetragExklMwstFWLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
		// The double argument goes to the server unchanged and the display string comes back.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstFWLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragExklMwstIsValid.html">full method description</a>.
	/// </summary>
	public static CacheStatus GebindeSaldoBetragExklMwstIsValid(CacheConnection conn, string _argument1) {
		// Validation status for the ExklMwst family, returned as received.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstIsValid", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragExklMwstLogicalToDisplay.html">full method description</a>.
	/// </summary>
	public static string GebindeSaldoBetragExklMwstLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
		// Nullable double in, string out, with the same cleanup order as every other method here.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragInklMwstClass.html">full method description</a>.
	/// </summary>
	public static Nullable<decimal> GebindeSaldoBetragInklMwstClass(CacheConnection conn, string ID) {
		// ID-based decimal call for the InklMwst family.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDecimal);
				_cms.Add(ID, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragInklMwstClass", _cms);
				// The decimal result is read before the finally block clears the signature.
				return ((CacheDecimalReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragInklMwstDisplayToLogical.html">full method description</a>.
	/// </summary>
	public static Nullable<double> GebindeSaldoBetragInklMwstDisplayToLogical(CacheConnection conn, string _argument1) {
		// String-to-double conversion for the InklMwst family.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDouble);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragInklMwstDisplayToLogical", _cms);
				return ((CacheDoubleReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragInklMwstFWDisplayToLogical.html">full method description</a>.
	/// </summary>
	public static Nullable<double> GebindeSaldoBetragInklMwstFWDisplayToLogical(CacheConnection conn, string _argument1) {
		// FW variant of the conversion above, with its own server method name.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDouble);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragInklMwstFWDisplayToLogical", _cms);
				// The cast to CacheDoubleReturnValue depends on tDouble being set above.
				return ((CacheDoubleReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragInklMwstFWIsValid.html">full method description</a>.
	/// </summary>
	public static CacheStatus GebindeSaldoBetragInklMwstFWIsValid(CacheConnection conn, string _argument1) {
		// Returns the server's CacheStatus for the FW variant.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragInklMwstFWIsValid", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragInklMwstFWLogicalToDisplay.html">full method description</a>.
	/// </summary>
	public static string GebindeSaldoBetragInklMwstFWLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
		// Converts a nullable double to a display string for the FW variant.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragInklMwstFWLogicalToDisplay", _cms);
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragInklMwstIsValid.html">full method description</a>.
	/// </summary>
	public static CacheStatus GebindeSaldoBetragInklMwstIsValid(CacheConnection conn, string _argument1) {
		// Validation status for the InklMwst family.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tStatus);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragInklMwstIsValid", _cms);
				return ((CacheStatusReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragInklMwstLogicalToDisplay.html">full method description</a>.
	/// </summary>
	public static string GebindeSaldoBetragInklMwstLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
		// Nullable double to display string for the InklMwst family.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tString);
				_cms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragInklMwstLogicalToDisplay", _cms);
				// A rename on the server breaks this literal only at run time.
				return ((CacheStringReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>See <a href="..\..\..\ClassMethodRef\M-VelleLor-GebDetail-GebindeSaldoBetragMieteClass.html">full method description</a>.
	/// </summary>
	public static Nullable<decimal> GebindeSaldoBetragMieteClass(CacheConnection conn, string ID) {
		// Last ID-based decimal call in this file, for the Miete name; it uses the same lock,
		// signature and cleanup sequence.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _cms = conn.GetMtdSignature();
			try {
				_cms.SetReturnType(conn, ClientTypeId.tDecimal);
				_cms.Add(ID, false);
				RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragMieteClass", _cms);
				// The return value is taken before Clear, so cleanup cannot alter the decimal
				// returned.
				return ((CacheDecimalReturnValue)_cms.ReturnValue).Value;
			}
			finally {
				_cms.Clear();
				// PostProcessing runs last even when the call fails, and still under the lock.
				conn.PostProcessing();
			}
		}
	}
}
}
