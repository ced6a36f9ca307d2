/*
 * Forwards conversions and validity checks for FormDrucker properties to class methods of the same
 * name on the Caché server, with one remote call per static wrapper. Every wrapper runs the same
 * steps under a lock on the connection: set GeneratedAssembly, take a method signature, declare
 * the return type, add the argument, call the method named by a string literal on ServerClassName,
 * then cast and read the result. A finally block clears the signature and calls PostProcessing.
 * The connection is the only state the wrappers share, and the lock keeps threads from
 * interleaving these steps on it.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace TalleBex.SD
{
public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
{
	
	/// <summary>
	/// Sends a logical string to the server's BZODruckerFolgeLogicalToDisplay and returns the
	/// display string it produces. A null conn fails at the lock with ArgumentNullException before
	/// anything reaches the server.
	/// </summary>
	public static string BZODruckerFolgeLogicalToDisplay(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 // Locking the connection object makes calls on one connection from several threads run one
	 // after another. Calls on different connections can still run in parallel.
	 lock (conn) {
		// GeneratedAssembly is a property of the shared connection, so it is assigned inside the
		// lock. Assigned outside it, another thread could overwrite it between this assignment and
		// the remote call below.
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// The signature is taken only after the lock is held, so argument setup, the call and
		// cleanup all belong to this one call.
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			// Return-type code 4 is paired with the CacheStringReturnValue cast in the return
			// statement. If the code and the cast disagree, the cast throws InvalidCastException
			// after the server has already run, and the finally block still cleans up.
			_signature.SetReturnType(conn, 4);
			// The argument is added after the return type is set, and it is the only argument this
			// server method receives.
			_signature.Add(_argument1, false);
			// The server method is chosen by this string literal, not by the C# method name.
			// Renaming the wrapper leaves the call unchanged, and a misspelled literal shows up
			// only at run time.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BZODruckerFolgeLogicalToDisplay", _signature);
			// The return expression is evaluated before the finally block runs. The result is
			// therefore read out before Clear empties the signature.
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			// Clearing in finally empties the signature on the success path and the exception path
			// alike.
			_signature.Clear();
			// PostProcessing runs after Clear and still inside the lock, so no other thread uses
			// the connection until both cleanup steps are done.
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Converts a display string into logical form through the server's
	/// BZODruckerSeite1DisplayToLogical. It uses the same lock, signature and cleanup steps, and
	/// again pairs code 4 with a string result.
	/// </summary>
	public static string BZODruckerSeite1DisplayToLogical(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BZODruckerSeite1DisplayToLogical", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Asks the server whether a BZODruckerSeite1 value is valid and returns the CacheStatus as it
	/// comes back. This wrapper does not turn a failed status into an exception, so the caller must
	/// inspect the returned status itself.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus BZODruckerSeite1IsValid(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			// Code 5 is paired with the CacheStatusReturnValue cast below, which is how every
			// IsValid wrapper here declares its result type.
			_signature.SetReturnType(conn, 5);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BZODruckerSeite1IsValid", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Display counterpart of BZODruckerSeite1DisplayToLogical. It passes the logical string
	/// through and returns the server's string unchanged.
	/// </summary>
	public static string BZODruckerSeite1LogicalToDisplay(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BZODruckerSeite1LogicalToDisplay", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Converts a BZOSchachtFolge display string to its logical form on the server. The steps match
	/// every other string wrapper, and only the method name literal differs.
	/// </summary>
	public static string BZOSchachtFolgeDisplayToLogical(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BZOSchachtFolgeDisplayToLogical", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Validity check for BZOSchachtFolge. A rejected value comes back as a CacheStatus, not as an
	/// exception from this method.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus BZOSchachtFolgeIsValid(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 5);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BZOSchachtFolgeIsValid", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Returns the server's display form of a BZOSchachtFolge logical string. A server-side
	/// exception propagates to the caller after the finally cleanup.
	/// </summary>
	public static string BZOSchachtFolgeLogicalToDisplay(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BZOSchachtFolgeLogicalToDisplay", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Converts a BZOSchachtSeite1 display string to logical form. As elsewhere, the lock
	/// serializes this call with every other call on the same connection.
	/// </summary>
	public static string BZOSchachtSeite1DisplayToLogical(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BZOSchachtSeite1DisplayToLogical", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Validity check for BZOSchachtSeite1, returning the server's CacheStatus untouched.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus BZOSchachtSeite1IsValid(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 5);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BZOSchachtSeite1IsValid", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Returns the server's display string for a BZOSchachtSeite1 logical value, using return-type
	/// code 4 and the string cast.
	/// </summary>
	public static string BZOSchachtSeite1LogicalToDisplay(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BZOSchachtSeite1LogicalToDisplay", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Converts a FaxDrucker display string to logical form through the server method of the same
	/// name.
	/// </summary>
	public static string FaxDruckerDisplayToLogical(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDruckerDisplayToLogical", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Validity check for FaxDrucker. As with every IsValid wrapper here, code 5 and the status
	/// cast must be changed together.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FaxDruckerIsValid(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 5);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDruckerIsValid", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Returns the server's display string for a FaxDrucker logical value.
	/// </summary>
	public static string FaxDruckerLogicalToDisplay(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDruckerLogicalToDisplay", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Converts a GSDuplex display string into a boolean through the server. Unlike the string
	/// wrappers, the result type is Nullable&lt;bool&gt;, so callers must handle a value without
	/// HasValue as well as true and false.
	/// </summary>
	public static Nullable<bool> GSDuplexDisplayToLogical(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			// Code 9 is paired with the CacheBooleanReturnValue cast. Changing either one alone
			// makes the cast throw after the remote call.
			_signature.SetReturnType(conn, 9);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSDuplexDisplayToLogical", _signature);
			// Value is returned as the wrapper's Nullable<bool>, and it is read before the finally
			// block clears the signature.
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// This GSDuplexIsValid overload adds no argument to the signature, so the server method runs
	/// with none. Otherwise it follows the same lock, call and cleanup steps as the string overload
	/// below.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GSDuplexIsValid(
		InterSystems.Data.CacheClient.CacheConnection conn)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 5);
			// The signature holds only the return type at this point. The same method name literal
			// is shared with the one-argument overload, so the argument count alone separates the
			// two calls.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSDuplexIsValid", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Overload that passes a GSDuplex value as a string for the server to check. It returns the
	/// CacheStatus without interpreting it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GSDuplexIsValid(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 5);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSDuplexIsValid", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Takes a Nullable&lt;bool&gt; rather than a string and returns the server's display string
	/// for it. A null argument is handed to Add as it stands, with no conversion here.
	/// </summary>
	public static string GSDuplexLogicalToDisplay(
		InterSystems.Data.CacheClient.CacheConnection conn,
		Nullable<bool> _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			// The nullable boolean goes into the signature directly. This is the only wrapper here
			// whose argument is not a string.
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSDuplexLogicalToDisplay", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Converts a GSKDruckerFolge display string to logical form on the server.
	/// </summary>
	public static string GSKDruckerFolgeDisplayToLogical(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSKDruckerFolgeDisplayToLogical", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Validity check for GSKDruckerFolge, returning the status the server produces.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GSKDruckerFolgeIsValid(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 5);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSKDruckerFolgeIsValid", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Returns the server's display string for a GSKDruckerFolge logical value.
	/// </summary>
	public static string GSKDruckerFolgeLogicalToDisplay(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSKDruckerFolgeLogicalToDisplay", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Converts a GSKDruckerSeite1 display string to logical form. The lock, signature and cleanup
	/// steps match the other wrappers.
	/// </summary>
	public static string GSKDruckerSeite1DisplayToLogical(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSKDruckerSeite1DisplayToLogical", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Validity check for GSKDruckerSeite1. An invalid value yields a failed status rather than an
	/// exception from this method.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GSKDruckerSeite1IsValid(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 5);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSKDruckerSeite1IsValid", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Returns the server's display string for a GSKDruckerSeite1 logical value.
	/// </summary>
	public static string GSKDruckerSeite1LogicalToDisplay(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSKDruckerSeite1LogicalToDisplay", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Converts a GSKSchachtFolge display string to logical form through the server method of the
	/// same name.
	/// </summary>
	public static string GSKSchachtFolgeDisplayToLogical(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSKSchachtFolgeDisplayToLogical", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Validity check for GSKSchachtFolge, using code 5 with the status cast.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GSKSchachtFolgeIsValid(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 5);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSKSchachtFolgeIsValid", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Returns the server's display string for a GSKSchachtFolge logical value.
	/// </summary>
	public static string GSKSchachtFolgeLogicalToDisplay(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSKSchachtFolgeLogicalToDisplay", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Converts a GSKSchachtSeite1 display string to logical form on the server.
	/// </summary>
	public static string GSKSchachtSeite1DisplayToLogical(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSKSchachtSeite1DisplayToLogical", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Validity check for GSKSchachtSeite1. The caller receives the server's CacheStatus and must
	/// test it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GSKSchachtSeite1IsValid(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 5);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSKSchachtSeite1IsValid", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Returns the server's display string for a GSKSchachtSeite1 logical value.
	/// </summary>
	public static string GSKSchachtSeite1LogicalToDisplay(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSKSchachtSeite1LogicalToDisplay", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Converts a GSODruckerFolge display string to logical form. Any server-side exception reaches
	/// the caller only after Clear and PostProcessing have run.
	/// </summary>
	public static string GSODruckerFolgeDisplayToLogical(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSODruckerFolgeDisplayToLogical", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Validity check for GSODruckerFolge, returning the CacheStatus unchanged.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GSODruckerFolgeIsValid(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 5);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSODruckerFolgeIsValid", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Returns the server's display string for a GSODruckerFolge logical value, with code 4 and the
	/// string cast kept in step.
	/// </summary>
	public static string GSODruckerFolgeLogicalToDisplay(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSODruckerFolgeLogicalToDisplay", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Converts a GSODruckerSeite1 display string to logical form through the server.
	/// </summary>
	public static string GSODruckerSeite1DisplayToLogical(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 4);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSODruckerSeite1DisplayToLogical", _signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	
	/// <summary>
	/// Validity check for GSODruckerSeite1. Like every wrapper here, it holds the connection lock
	/// for the whole call, including cleanup in the finally block.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GSODruckerSeite1IsValid(
		InterSystems.Data.CacheClient.CacheConnection conn,
		string _argument1)
	{
	 lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		 try {
			_signature.SetReturnType(conn, 5);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GSODruckerSeite1IsValid", _signature);
			// The status is read before the finally block runs, so clearing the signature cannot
			// discard it.
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	 }
	}
	

}
}
