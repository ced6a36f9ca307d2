/*
 * Exposes server-side class methods of the persistent class KontoJahr as static C# calls over a
 * CacheConnection, each naming its server method in a string literal. Every method locks the
 * connection, points it at this assembly, takes a method signature from it, declares the return
 * type, adds its single argument, runs the class method on the server class named by
 * ServerClassName, and casts the reply to the matching return-value type. Three shapes repeat:
 * string in and CacheStatus out, double? in and string out, and string in and double? out. Clear
 * and PostProcessing run in finally while the lock is still held, whether the call returns or
 * throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa {

public partial class KontoJahr : CachePersistent {

/// <summary>
/// Asks the server whether a string passes its check for this property and returns the server's
/// CacheStatus. The string is sent as given, with no client-side trimming or parsing.
/// </summary>
public static CacheStatus FibuSaldoMengeIsValid(CacheConnection conn, string _argument1)
{
	// Serializes all use of the shared connection. Callers on other threads wait here, while the
	// same thread may re-enter because C# lock is reentrant. Setup, call and cleanup all happen
	// inside the lock.
	lock (conn) {
		// Reassigned on every call rather than once, so whatever assembly last set this property
		// on the shared connection does not carry over into this call.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The signature comes from the connection rather than from new, and it is fetched under
		// the lock, so no other thread can fill it between here and the call.
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			// Declares a status return. The CacheStatusReturnValue cast below depends on it, and
			// changing one without the other would throw InvalidCastException at the cast.
			callargs.SetReturnType(conn, ClientTypeId.tStatus);
			// The single argument is added after the return type is set. It must line up with the
			// server method's one parameter.
			callargs.Add(_argument1, false);
			// Runs the method by its literal name on the server class named by ServerClassName. A
			// misspelled name string is not caught at compile time.
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuSaldoMengeIsValid", callargs);
			// The value is read inside try, so it is taken before finally runs Clear on the
			// signature that holds it.
			return (((CacheStatusReturnValue)callargs.ReturnValue).Value);

		} finally {
			// Runs on success and on exception alike, leaving the connection's signature empty for
			// the next caller.
			callargs.Clear();
			// Called after Clear and still inside the lock, so the connection's post-call step
			// finishes before another thread can take the connection.
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends a stored double? and gets back the server's display string. Because the parameter is
/// nullable, a caller need not invent a number for an absent value.
/// </summary>
public static string FibuSaldoMengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			// The string return type declared here pairs with the CacheStringReturnValue cast two
			// lines below.
			callargs.SetReturnType(conn, ClientTypeId.tString);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuSaldoMengeLogicalToDisplay", callargs);
			return (((CacheStringReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Takes a display string and reads back a double?, so the server, not this code, decides how the
/// text is parsed into a number.
/// </summary>
public static Nullable<double> FibuUmsatzHDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tDouble);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzHDisplayToLogical", callargs);
			// The result is typed double?, so callers should handle a missing value before doing
			// arithmetic with it.
			return (((CacheDoubleReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Follows the same steps as FibuUmsatzHDisplayToLogical. Only the server method name in the
/// literal differs.
/// </summary>
public static Nullable<double> FibuUmsatzHFWDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tDouble);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzHFWDisplayToLogical", callargs);
			return (((CacheDoubleReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Status check for the FW variant of FibuUmsatzH. Its output type matches the input type of
/// FibuUmsatzHFWDisplayToLogical, so a string can be checked here before conversion.
/// </summary>
public static CacheStatus FibuUmsatzHFWIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tStatus);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzHFWIsValid", callargs);
			return (((CacheStatusReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Its string output has the same type as the input of FibuUmsatzHFWDisplayToLogical, so the two
/// can be chained. This code does not guarantee that chaining returns the original number.
/// </summary>
public static string FibuUmsatzHFWLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tString);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzHFWLogicalToDisplay", callargs);
			return (((CacheStringReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Takes the raw display string and returns the server's CacheStatus for FibuUmsatzH. No conversion
/// happens on the client.
/// </summary>
public static CacheStatus FibuUmsatzHIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tStatus);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzHIsValid", callargs);
			return (((CacheStatusReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Formats a FibuUmsatzH double? for display on the server. The lock covers the whole round trip,
/// including PostProcessing.
/// </summary>
public static string FibuUmsatzHLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tString);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzHLogicalToDisplay", callargs);
			return (((CacheStringReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// String-to-double? conversion for the Menge variant of FibuUmsatzH. It shares the lock, signature
/// handling and cleanup order of every other method here.
/// </summary>
public static Nullable<double> FibuUmsatzHMengeDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tDouble);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzHMengeDisplayToLogical", callargs);
			return (((CacheDoubleReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Status check for FibuUmsatzHMenge. If the server call throws, the exception propagates after
/// finally has cleared the signature.
/// </summary>
public static CacheStatus FibuUmsatzHMengeIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tStatus);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzHMengeIsValid", callargs);
			return (((CacheStatusReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Display formatting for FibuUmsatzHMenge. Passing null sends a nullable double with no value.
/// </summary>
public static string FibuUmsatzHMengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tString);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzHMengeLogicalToDisplay", callargs);
			return (((CacheStringReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts a display string for FibuUmsatzS to double?. It mirrors the H methods above apart from
/// the server method name.
/// </summary>
public static Nullable<double> FibuUmsatzSDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tDouble);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzSDisplayToLogical", callargs);
			return (((CacheDoubleReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts a display string for FibuUmsatzSFW. The tDouble return type must stay in step with the
/// CacheDoubleReturnValue cast.
/// </summary>
public static Nullable<double> FibuUmsatzSFWDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tDouble);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzSFWDisplayToLogical", callargs);
			return (((CacheDoubleReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Status check for FibuUmsatzSFW. The status is returned to the caller as is, so interpreting it
/// is left to the caller.
/// </summary>
public static CacheStatus FibuUmsatzSFWIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tStatus);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzSFWIsValid", callargs);
			return (((CacheStatusReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Display formatting for FibuUmsatzSFW. Its output has the same type as the input of
/// FibuUmsatzSFWDisplayToLogical.
/// </summary>
public static string FibuUmsatzSFWLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tString);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzSFWLogicalToDisplay", callargs);
			return (((CacheStringReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Status check for FibuUmsatzS. No client-side validation takes place before the server call.
/// </summary>
public static CacheStatus FibuUmsatzSIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tStatus);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzSIsValid", callargs);
			return (((CacheStatusReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Formats a FibuUmsatzS double? on the server and returns the string.
/// </summary>
public static string FibuUmsatzSLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tString);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzSLogicalToDisplay", callargs);
			return (((CacheStringReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts text to double? for FibuUmsatzSMenge. Callers should expect null when the server sends
/// back no number.
/// </summary>
public static Nullable<double> FibuUmsatzSMengeDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tDouble);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzSMengeDisplayToLogical", callargs);
			return (((CacheDoubleReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Status check for FibuUmsatzSMenge.
/// </summary>
public static CacheStatus FibuUmsatzSMengeIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tStatus);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzSMengeIsValid", callargs);
			return (((CacheStatusReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Display formatting for FibuUmsatzSMenge. It ends the S group, and the Vorjahr1 methods that
/// follow repeat the same pattern.
/// </summary>
public static string FibuUmsatzSMengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tString);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuUmsatzSMengeLogicalToDisplay", callargs);
			return (((CacheStringReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts a display string for FibuVorjahr1 into double? through the server method named in the
/// literal.
/// </summary>
public static Nullable<double> FibuVorjahr1DisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tDouble);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr1DisplayToLogical", callargs);
			return (((CacheDoubleReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts a display string for FibuVorjahr1FW. If the name literal does not match a server
/// method, the call fails when run, after the cleanup in finally.
/// </summary>
public static Nullable<double> FibuVorjahr1FWDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tDouble);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr1FWDisplayToLogical", callargs);
			return (((CacheDoubleReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Status check for FibuVorjahr1FW.
/// </summary>
public static CacheStatus FibuVorjahr1FWIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tStatus);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr1FWIsValid", callargs);
			return (((CacheStatusReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Display formatting for FibuVorjahr1FW.
/// </summary>
public static string FibuVorjahr1FWLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tString);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr1FWLogicalToDisplay", callargs);
			return (((CacheStringReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Status check for FibuVorjahr1.
/// </summary>
public static CacheStatus FibuVorjahr1IsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tStatus);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr1IsValid", callargs);
			return (((CacheStatusReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Display formatting for FibuVorjahr1. Its output has the same type as the input of
/// FibuVorjahr1DisplayToLogical.
/// </summary>
public static string FibuVorjahr1LogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tString);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr1LogicalToDisplay", callargs);
			return (((CacheStringReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts a display string for FibuVorjahr1Menge into double?.
/// </summary>
public static Nullable<double> FibuVorjahr1MengeDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tDouble);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr1MengeDisplayToLogical", callargs);
			return (((CacheDoubleReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Status check for FibuVorjahr1Menge.
/// </summary>
public static CacheStatus FibuVorjahr1MengeIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tStatus);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr1MengeIsValid", callargs);
			return (((CacheStatusReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Display formatting for FibuVorjahr1Menge.
/// </summary>
public static string FibuVorjahr1MengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tString);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr1MengeLogicalToDisplay", callargs);
			return (((CacheStringReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts a display string for FibuVorjahr2 into double?.
/// </summary>
public static Nullable<double> FibuVorjahr2DisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tDouble);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr2DisplayToLogical", callargs);
			return (((CacheDoubleReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts a display string for FibuVorjahr2FW into double?.
/// </summary>
public static Nullable<double> FibuVorjahr2FWDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tDouble);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr2FWDisplayToLogical", callargs);
			return (((CacheDoubleReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Status check for FibuVorjahr2FW.
/// </summary>
public static CacheStatus FibuVorjahr2FWIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tStatus);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr2FWIsValid", callargs);
			return (((CacheStatusReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Display formatting for FibuVorjahr2FW.
/// </summary>
public static string FibuVorjahr2FWLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tString);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr2FWLogicalToDisplay", callargs);
			return (((CacheStringReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Status check for FibuVorjahr2. It is the last wrapper in the class, and like the others it holds
/// the connection lock until PostProcessing returns.
/// </summary>
public static CacheStatus FibuVorjahr2IsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature callargs = conn.GetMtdSignature();
		try {
			callargs.SetReturnType(conn, ClientTypeId.tStatus);
			callargs.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FibuVorjahr2IsValid", callargs);
			return (((CacheStatusReturnValue)callargs.ReturnValue).Value);

		} finally {
			callargs.Clear();
			conn.PostProcessing();
		}
	}
}

}

}
