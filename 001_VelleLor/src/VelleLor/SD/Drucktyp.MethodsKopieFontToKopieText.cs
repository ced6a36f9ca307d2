/*
 * Forwards calls from .NET to class and instance methods of the server-side persistent class named
 * by ServerClassName, over an InterSystems Caché connection. Every wrapper follows one sequence:
 * lock the connection, point it at the executing assembly, take a method signature from it,
 * declare the return type, add any arguments in order, run the named server method, and cast the
 * signature's return value to the matching client type. Static wrappers take the connection as a
 * parameter, while the instance wrappers use the object's own Connection and first assert that it
 * is connected. Nested finally blocks clear the signature and run post-processing before the lock
 * is released, even when the server call throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD {
/* This class represents the CacheDB object VelleLor.SD.Drucktyp,
 * which maps the persistent class VelleLor.SD.Drucktyp.  */
public partial class Drucktyp:VelleLor.SD.Hilfstexte {
	// boolean KopieFontItalicIsValid(String) (VelleLor.SD.Drucktyp)
	public static CacheStatus KopieFontItalicIsValid(CacheConnection conn, string _argument1) {
		// The outer try exists for the lock: once Monitor.Enter has run, the matching Exit in this
		// try's finally runs on every path, so a failing server call does not leave the connection
		// locked for other threads.
		try {
			// Locks on the connection object itself, so calls from several threads over one
			// CacheConnection run one at a time; the monitor is reentrant, so a thread that
			// already holds this lock can call in again without deadlocking.
			System.Threading.Monitor.Enter(conn);
			// Set on each call rather than once, so that for this call the connection refers to
			// the assembly holding these wrappers, whatever was assigned to the shared connection
			// before; it is done before the signature is taken.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature is taken from the connection and filled for this one call; the inner
			// finally clears it before the lock is released.
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				// The declared tStatus must agree with the CacheStatusReturnValue cast below;
				// changing one without the other breaks that cast.
				cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
				// The false flag sends the value as input only; compare MandantIdxExists, where
				// the output argument is added with true and read back after the call.
				cacheSignature.Add(_argument1, false);
				// The server method is picked by this literal name on the class in
				// ServerClassName; a misspelling compiles fine and only fails when the call runs.
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontItalicIsValid", cacheSignature);
				// The return expression is evaluated before the finally blocks run, so the value
				// is copied out of the signature before Clear empties it; the client receives the
				// server's answer as a CacheStatus object.
				return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				// Runs on success and on exceptions alike, so arguments and the result of this
				// call do not stay on the signature once the method has left.
				cacheSignature.Clear();
				// Post-processing happens once per server call, also after an exception, and still
				// inside the locked region because this finally is nested within the outer try.
				conn.PostProcessing();
			}
		}
		finally {
			// Releasing the lock is the last step, so clearing and post-processing finish before
			// another thread can use the connection.
			System.Threading.Monitor.Exit(conn);
		}
	}
	// String KopieFontItalicLogicalToDisplay(Boolean) (VelleLor.SD.Drucktyp)
	public static string KopieFontItalicLogicalToDisplay(CacheConnection conn, bool? _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				// Same sequence with a string result; tString here pairs with the
				// CacheStringReturnValue cast three lines down.
				cacheSignature.SetReturnType(conn, ClientTypeId.tString);
				// The nullable bool is passed through as it is; this wrapper does not turn null
				// into false before sending it.
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontItalicLogicalToDisplay", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// String KopieFontNameDisplayToLogical(String) (VelleLor.SD.Drucktyp)
	public static string KopieFontNameDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheSignature.Add(_argument1, false);
				// The client method name and this literal are identical; when either is renamed
				// the other has to be changed too, since nothing ties them together at compile
				// time.
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontNameDisplayToLogical", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// boolean KopieFontNameIsValid(String) (VelleLor.SD.Drucktyp)
	public static CacheStatus KopieFontNameIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheSignature.Add(_argument1, false);
				// The check itself happens on the server; the client only forwards the string and
				// hands the resulting status back untouched.
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontNameIsValid", cacheSignature);
				return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// String KopieFontNameLogicalToDisplay(String) (VelleLor.SD.Drucktyp)
	public static string KopieFontNameLogicalToDisplay(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontNameLogicalToDisplay", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// Number KopieFontSizeDisplayToLogical(String) (VelleLor.SD.Drucktyp)
	public static double? KopieFontSizeDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				// tDouble pairs with CacheDoubleReturnValue, and the result type is double?, so
				// callers must be ready for a null value.
				cacheSignature.SetReturnType(conn, ClientTypeId.tDouble);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontSizeDisplayToLogical", cacheSignature);
				return ((CacheDoubleReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// boolean KopieFontSizeIsValid(String) (VelleLor.SD.Drucktyp)
	public static CacheStatus KopieFontSizeIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontSizeIsValid", cacheSignature);
				return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// String KopieFontSizeLogicalToDisplay(Number) (VelleLor.SD.Drucktyp)
	public static string KopieFontSizeLogicalToDisplay(CacheConnection conn, double? _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tString);
				// The double? argument is sent unchanged, null included.
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontSizeLogicalToDisplay", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// Boolean KopieFontStrikeoutDisplayToLogical(String) (VelleLor.SD.Drucktyp)
	public static bool? KopieFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				// tBool pairs with the CacheBooleanReturnValue cast; the result is a nullable bool
				// that callers must check for null.
				cacheSignature.SetReturnType(conn, ClientTypeId.tBool);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontStrikeoutDisplayToLogical", cacheSignature);
				return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// boolean KopieFontStrikeoutIsValid() (VelleLor.SD.Drucktyp)
	public static CacheStatus KopieFontStrikeoutIsValid(CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				// This overload adds no argument, so only the return type is set on the signature
				// before the call.
				cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
				// The one-argument overload below calls the same server name; the two differ only
				// in whether an argument is added before this call.
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontStrikeoutIsValid", cacheSignature);
				return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// boolean KopieFontStrikeoutIsValid(String) (VelleLor.SD.Drucktyp)
	public static CacheStatus KopieFontStrikeoutIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
				// Here the string is added first, so the same server method receives one argument.
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontStrikeoutIsValid", cacheSignature);
				return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// String KopieFontStrikeoutLogicalToDisplay(Boolean) (VelleLor.SD.Drucktyp)
	public static string KopieFontStrikeoutLogicalToDisplay(CacheConnection conn, bool? _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tString);
				// The server builds the string from the nullable flag; the client adds no
				// formatting of its own.
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontStrikeoutLogicalToDisplay", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// Boolean KopieFontUnderlineDisplayToLogical(String) (VelleLor.SD.Drucktyp)
	public static bool? KopieFontUnderlineDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tBool);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontUnderlineDisplayToLogical", cacheSignature);
				return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// boolean KopieFontUnderlineIsValid() (VelleLor.SD.Drucktyp)
	public static CacheStatus KopieFontUnderlineIsValid(CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
				// As in the other parameterless overloads, the server method is run with an empty
				// argument list.
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontUnderlineIsValid", cacheSignature);
				return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// boolean KopieFontUnderlineIsValid(String) (VelleLor.SD.Drucktyp)
	public static CacheStatus KopieFontUnderlineIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontUnderlineIsValid", cacheSignature);
				return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// String KopieFontUnderlineLogicalToDisplay(Boolean) (VelleLor.SD.Drucktyp)
	public static string KopieFontUnderlineLogicalToDisplay(CacheConnection conn, bool? _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieFontUnderlineLogicalToDisplay", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// Boolean KopieNummerDisplayToLogical(String) (VelleLor.SD.Drucktyp)
	public static bool? KopieNummerDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				// A string goes in and a nullable bool comes back; the tBool setting and the
				// boolean cast must stay paired.
				cacheSignature.SetReturnType(conn, ClientTypeId.tBool);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieNummerDisplayToLogical", cacheSignature);
				return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// boolean KopieNummerIsValid() (VelleLor.SD.Drucktyp)
	public static CacheStatus KopieNummerIsValid(CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
				// No argument is sent; the status is returned exactly as the server produced it.
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieNummerIsValid", cacheSignature);
				return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// boolean KopieNummerIsValid(String) (VelleLor.SD.Drucktyp)
	public static CacheStatus KopieNummerIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieNummerIsValid", cacheSignature);
				return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// String KopieNummerLogicalToDisplay(Boolean) (VelleLor.SD.Drucktyp)
	public static string KopieNummerLogicalToDisplay(CacheConnection conn, bool? _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieNummerLogicalToDisplay", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// Integer KopiePosLinksDisplayToLogical(String) (VelleLor.SD.Drucktyp)
	public static long? KopiePosLinksDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				// tInt arrives as CacheIntReturnValue and is returned as long?, so the server's
				// integer is held in 64 bits on the client.
				cacheSignature.SetReturnType(conn, ClientTypeId.tInt);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopiePosLinksDisplayToLogical", cacheSignature);
				return ((CacheIntReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// boolean KopiePosLinksIsValid(String) (VelleLor.SD.Drucktyp)
	public static CacheStatus KopiePosLinksIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopiePosLinksIsValid", cacheSignature);
				return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// String KopiePosLinksLogicalToDisplay(Integer) (VelleLor.SD.Drucktyp)
	public static string KopiePosLinksLogicalToDisplay(CacheConnection conn, long? _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tString);
				// The long? argument is sent unchanged, null included.
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopiePosLinksLogicalToDisplay", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// Integer KopiePosUntenDisplayToLogical(String) (VelleLor.SD.Drucktyp)
	public static long? KopiePosUntenDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tInt);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopiePosUntenDisplayToLogical", cacheSignature);
				// Integer results use the same tInt and CacheIntReturnValue pairing as the other
				// integer conversion above.
				return ((CacheIntReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// boolean KopiePosUntenIsValid(String) (VelleLor.SD.Drucktyp)
	public static CacheStatus KopiePosUntenIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopiePosUntenIsValid", cacheSignature);
				return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// String KopiePosUntenLogicalToDisplay(Integer) (VelleLor.SD.Drucktyp)
	public static string KopiePosUntenLogicalToDisplay(CacheConnection conn, long? _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheSignature.Add(_argument1, false);
				// The server produces the display string from the integer given; the client
				// returns it unchanged.
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopiePosUntenLogicalToDisplay", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// String KopieTextDisplayToLogical(String) (VelleLor.SD.Drucktyp)
	public static string KopieTextDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheSignature.Add(_argument1, false);
				// String in and string out; the server does any conversion, the client only
				// forwards the value and returns the result.
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieTextDisplayToLogical", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// Stream KopieTextGetObject()
	public virtual byte[] KopieTextGetObject() {
		try {
			// Instance methods lock the object's Connection property instead of a passed
			// connection, so they take turns with every static call made over that same
			// connection.
			System.Threading.Monitor.Enter(Connection);
			// Runs inside the outer try, so if this check throws, the finally still releases the
			// lock that was just taken.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
			try {
				// tBinary pairs with CacheBinaryReturnValue, and the content reaches the caller as
				// a byte array rather than as a stream object.
				cacheSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				// RunMethodS runs the server method on this object instead of on the class, so no
				// class name is passed.
				RunMethodS("KopieTextGetObject", cacheSignature);
				return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	// Stream KopieTextGetObject(Integer)
	public virtual byte[] KopieTextGetObject(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				// The force value is the single argument; apart from sending it, this overload
				// matches the one above.
				cacheSignature.Add(force, false);
				RunMethodS("KopieTextGetObject", cacheSignature);
				return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	// String KopieTextGetObjectId()
	public virtual string KopieTextGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(Connection, ClientTypeId.tString);
				// The result comes back as a string through the tString setting and the string
				// cast.
				RunMethodS("KopieTextGetObjectId", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	// String KopieTextGetObjectId(Integer)
	public virtual string KopieTextGetObjectId(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(Connection, ClientTypeId.tString);
				cacheSignature.Add(force, false);
				// Same server method as the parameterless overload above, now called with force as
				// its only argument.
				RunMethodS("KopieTextGetObjectId", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	// boolean KopieTextIsValid(String) (VelleLor.SD.Drucktyp)
	public static CacheStatus KopieTextIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
				cacheSignature.Add(_argument1, false);
				// The status is returned as received from the server, with no client-side check
				// added.
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieTextIsValid", cacheSignature);
				return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// String KopieTextLogicalToDisplay(String) (VelleLor.SD.Drucktyp)
	public static string KopieTextLogicalToDisplay(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tString);
				cacheSignature.Add(_argument1, false);
				// The server turns the stored form into the display string; the client forwards
				// and returns it.
				CacheObject.RunClassMethodS(conn, ServerClassName, "KopieTextLogicalToDisplay", cacheSignature);
				return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// boolean MandantIdxExists(String) (VelleLor.SD.Drucktyp)
	public static bool? MandantIdxExists(CacheConnection conn, string K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tBool);
				// K1 is the only input here; the overload below also asks the server for an output
				// value.
				cacheSignature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheSignature);
				return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	// boolean MandantIdxExists(String, output String) (VelleLor.SD.Drucktyp)
	public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheSignature = conn.GetMtdSignature();
			try {
				cacheSignature.SetReturnType(conn, ClientTypeId.tBool);
				cacheSignature.Add(K1, false);
				// true marks id as an output argument; being added second, it sits at index 1 of
				// Arguments, after K1 at index 0.
				cacheSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheSignature);
				// Reads the output back by position, so reordering the Add calls above would break
				// this cast or return the wrong value. id is only assigned if the server call
				// returns normally; on an exception the caller's variable keeps its old value.
				id = ((CacheStringArgument)cacheSignature.Arguments[1]).Value;
				// The boolean result is read after id was copied out, and both happen before Clear
				// in the finally.
				return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
			}
			finally {
				// Clearing comes after the output was copied; reading Arguments[1] only after this
				// point would find the signature already emptied.
				cacheSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			// As in the other wrappers, the lock is released last, after the output and result
			// have been taken and the signature has been cleared.
			System.Threading.Monitor.Exit(conn);
		}
	}
}

}
