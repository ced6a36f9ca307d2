/*
 * Static wrappers that each call a class method of the same name on the server class held in
 * ServerClassName, through a CacheConnection, and hand back its typed result. Every wrapper uses
 * the same sequence: it locks the connection, sets its GeneratedAssembly, takes a method signature
 * from it, declares the return type, adds the single string argument, runs the method, and reads
 * the return value. It then clears the signature and calls PostProcessing in a finally block. The
 * DisplayToLogical and LogicalToDisplay wrappers return strings, the IsValid wrappers return a
 * CacheStatus, and GetMandantnr returns an integer as long?. No state is kept between calls, so
 * callers may use them in any order.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBFakturierung.SD
{
/// <remarks>This class represents the persistent class <b>DBFakturierung.SD.FormDrucker</b>.</remarks>
public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
{

	/// <summary>
	/// Sends MandantOid as the only argument and asks the server for an integer result, which is
	/// handed back as long? without further checks.
	/// </summary>
	public static long? GetMandantnr(CacheConnection conn, string MandantOid)
	{
		// Locking on the connection object serializes every wrapper here that uses the same conn,
		// so two threads cannot interleave their setup, run and cleanup steps. Code elsewhere that
		// uses conn without locking on it is not held back by this.
		lock (conn) {
			// Set on every call inside the lock because another caller sharing this connection may
			// have pointed GeneratedAssembly at a different assembly. Resetting it here makes it
			// name the assembly holding this wrapper for the whole call.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is taken from the connection rather than built here, which is why the
			// finally block clears it before the lock is released.
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				// The declared return type must match the cast below: tInt pairs with
				// CacheIntReturnValue. Declaring one type and casting to another would throw
				// InvalidCastException only after the server method had already run.
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(MandantOid, false);
				// The method name is a plain string, so it must match the server method exactly; a
				// misspelling is not caught at compile time and surfaces only when this runs.
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandantnr", mtdSig);
				// The return expression is evaluated before the finally block runs, so the value
				// is read out of the signature before Clear empties it.
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				// Runs whether the call returned or threw, so an exception from RunClassMethodS
				// still leaves the signature reset. That exception then reaches the caller once
				// the lock is released.
				mtdSig.Clear();
				// Called last on both the normal and the exception path, after Clear, so the
				// connection gets the same closing step from every wrapper in this class.
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Passes _argument1 to the server method of the same name and returns its string result
	/// unchanged. It differs from GetMandantnr only in the tString return type and the method name.
	/// </summary>
	public static string GsKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsKDruckerFolgeDisplayToLogical", mtdSig);
				// CacheStringReturnValue is the cast that pairs with the tString declared above;
				// each string wrapper keeps this same pair.
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's CacheStatus object for the caller to inspect. This wrapper does not
	/// turn a failing status into an exception; only errors raised by the call itself propagate.
	/// </summary>
	public static CacheStatus GsKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsKDruckerFolgeIsValid", mtdSig);
				// CacheStatusReturnValue pairs with tStatus; changing either one alone breaks the
				// cast.
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs the conversion opposite to GsKDruckerFolgeDisplayToLogical. Nothing here checks that
	/// passing a value through both returns the original; that depends entirely on the server
	/// methods.
	/// </summary>
	public static string GsKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsKDruckerFolgeLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same string-in, string-out wrapper as the Folge variant, bound to the
	/// GsKDruckerSeite1DisplayToLogical server method.
	/// </summary>
	public static string GsKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsKDruckerSeite1DisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status check for GsKDruckerSeite1. The argument goes over as a string whatever its content;
	/// any validation happens on the server.
	/// </summary>
	public static CacheStatus GsKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsKDruckerSeite1IsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String wrapper for GsKDruckerSeite1LogicalToDisplay; the result is the server's string with
	/// no client-side trimming or null handling.
	/// </summary>
	public static string GsKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsKDruckerSeite1LogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// First of the GsKSchacht wrappers; apart from the method name, its lock, setup, run and
	/// cleanup steps match GsKDruckerFolgeDisplayToLogical.
	/// </summary>
	public static string GsKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsKSchachtFolgeDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the CacheStatus from GsKSchachtFolgeIsValid unchanged, so the caller decides how to
	/// react to a failing status.
	/// </summary>
	public static CacheStatus GsKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsKSchachtFolgeIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of GsKSchachtFolgeLogicalToDisplay, read from the signature before the finally
	/// block clears it.
	/// </summary>
	public static string GsKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsKSchachtFolgeLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Wrapper for GsKSchachtSeite1DisplayToLogical; concurrent calls on one connection wait for
	/// each other on the lock.
	/// </summary>
	public static string GsKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsKSchachtSeite1DisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status wrapper for GsKSchachtSeite1IsValid, declared with tStatus to match its
	/// CacheStatusReturnValue cast.
	/// </summary>
	public static CacheStatus GsKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsKSchachtSeite1IsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Wrapper for GsKSchachtSeite1LogicalToDisplay; if the run throws, the signature is still
	/// cleared and PostProcessing still called.
	/// </summary>
	public static string GsKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsKSchachtSeite1LogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// First of the GsODrucker wrappers; only the method name separates it from the GsKDrucker
	/// wrapper of the same suffix.
	/// </summary>
	public static string GsODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsODruckerFolgeDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status wrapper for GsODruckerFolgeIsValid; the single argument is the only input the server
	/// method receives.
	/// </summary>
	public static CacheStatus GsODruckerFolgeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsODruckerFolgeIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String wrapper for GsODruckerFolgeLogicalToDisplay; it must keep the tString return type for
	/// the cast below to succeed.
	/// </summary>
	public static string GsODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsODruckerFolgeLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Wrapper for GsODruckerSeite1DisplayToLogical with the same lock, setup and cleanup order as
	/// the rest of the class.
	/// </summary>
	public static string GsODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsODruckerSeite1DisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status wrapper for GsODruckerSeite1IsValid; the CacheStatus goes back to the caller
	/// uninspected.
	/// </summary>
	public static CacheStatus GsODruckerSeite1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsODruckerSeite1IsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Wrapper for GsODruckerSeite1LogicalToDisplay; GeneratedAssembly is reset inside the lock
	/// before the signature is taken.
	/// </summary>
	public static string GsODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsODruckerSeite1LogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// First of the GsOSchacht wrappers, calling GsOSchachtFolgeDisplayToLogical on the server
	/// class.
	/// </summary>
	public static string GsOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsOSchachtFolgeDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status wrapper for GsOSchachtFolgeIsValid; the value is read from the signature before Clear
	/// runs.
	/// </summary>
	public static CacheStatus GsOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsOSchachtFolgeIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String wrapper for GsOSchachtFolgeLogicalToDisplay, the reverse-named partner of the
	/// DisplayToLogical wrapper above.
	/// </summary>
	public static string GsOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsOSchachtFolgeLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Wrapper for GsOSchachtSeite1DisplayToLogical; the server method name in the literal must
	/// stay identical to the server's.
	/// </summary>
	public static string GsOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsOSchachtSeite1DisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status wrapper for GsOSchachtSeite1IsValid, returning the server status for the caller to
	/// check.
	/// </summary>
	public static CacheStatus GsOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsOSchachtSeite1IsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Wrapper for GsOSchachtSeite1LogicalToDisplay; any exception from the run reaches the caller
	/// after cleanup.
	/// </summary>
	public static string GsOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GsOSchachtSeite1LogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// First of the GuK wrappers; GuKDruckerFolgeDisplayToLogical receives the argument and returns
	/// a string.
	/// </summary>
	public static string GuKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GuKDruckerFolgeDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status wrapper for GuKDruckerFolgeIsValid; whatever the server reports is returned, never
	/// thrown, by this code.
	/// </summary>
	public static CacheStatus GuKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GuKDruckerFolgeIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String wrapper for GuKDruckerFolgeLogicalToDisplay, with the same tString and
	/// CacheStringReturnValue pairing.
	/// </summary>
	public static string GuKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GuKDruckerFolgeLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Wrapper for GuKDruckerSeite1DisplayToLogical; like every wrapper here it holds the
	/// connection lock for the whole call.
	/// </summary>
	public static string GuKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GuKDruckerSeite1DisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status wrapper for GuKDruckerSeite1IsValid with the tStatus and CacheStatusReturnValue
	/// pairing.
	/// </summary>
	public static CacheStatus GuKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GuKDruckerSeite1IsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Wrapper for GuKDruckerSeite1LogicalToDisplay; its result comes straight from the server's
	/// string return value.
	/// </summary>
	public static string GuKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GuKDruckerSeite1LogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Wrapper for GuKSchachtFolgeDisplayToLogical. For the GuKSchacht stem, only the Folge suffix
	/// has wrappers.
	/// </summary>
	public static string GuKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GuKSchachtFolgeDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status wrapper for GuKSchachtFolgeIsValid; the caller receives the server's CacheStatus
	/// unchanged.
	/// </summary>
	public static CacheStatus GuKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GuKSchachtFolgeIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Last string wrapper, for GuKSchachtFolgeLogicalToDisplay; it keeps the same finally-block
	/// cleanup, so the connection's signature is empty again when the lock is released.
	/// </summary>
	public static string GuKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, @"GuKSchachtFolgeLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}
