/*
 * Each static method here forwards one value to a server-side class method through the
 * InterSystems Cache client library and hands back the typed result. All methods share one flow.
 * The method locks the connection, records the executing assembly on it, fills a
 * connection-supplied signature with a return type code and one argument, runs the server method
 * by its string name, casts the return value, and cleans up before unlocking. The methods keep no
 * state of their own; the only shared state is the connection and the signature it supplies. The
 * names fall into DisplayToLogical, IsValid and LogicalToDisplay calls for several prefixes, and
 * no method calls another.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;
using System.Threading;
namespace ZaldeRia.SD
{
	public partial class Uvgz : CachePersistent
	{
		/// <summary>
		/// Sends a nullable double to the server method FGeberILogicalToDisplay and returns the
		/// string that method produces.
		/// </summary>
		public static System.String FGeberILogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			try
			{
				// The connection is locked for the whole round trip. The signature comes from the
				// connection and is filled, run and cleared in place, so two threads sharing one
				// conn would otherwise mix their arguments and results. Monitor is re-entrant, so
				// a thread that already holds conn does not block itself here.
				Monitor.Enter(conn);
				// This is set while the lock is held, so the assembly recorded on the shared
				// connection is this one for the call that follows.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is taken from conn rather than created. That makes it
				// connection-owned state, and it must be cleared before the lock is released.
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// Return type code 4 goes with the CacheStringReturnValue cast below. If one
					// is changed without the other, the cast throws InvalidCastException.
					mtdsig.SetReturnType(conn, 4);
					// This is the single argument. Every method in this class passes false as the
					// second parameter.
					mtdsig.Add(_argument1, false);
					// Dispatch uses this string, not the C# method name, so renaming the C# method
					// changes nothing on the server. If this call throws, both finally blocks
					// still run and the exception then reaches the caller.
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberILogicalToDisplay", mtdsig);
					// The value is read inside the try, so it is taken before the finally block
					// runs Clear on the signature.
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					// Clear and then PostProcessing run on success and on failure alike. Both
					// finish before the outer finally releases the lock, so the next thread to
					// take conn finds an empty signature.
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// The lock is released last, after cleanup, so every use of conn and mtdsig in
				// this call happens while it is held.
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Works in the reverse direction: it passes a display string and returns the server's
		/// double. The declared Nullable&lt;double&gt; result lets null through, so callers should
		/// check HasValue before use.
		/// </summary>
		public static System.Nullable<System.Double> FGeberKDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// Return code 2 goes with the CacheDoubleReturnValue cast two lines below.
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks a string on the server and returns a CacheStatus instead of a bool, so callers
		/// must inspect the status to learn the outcome. Return code 5 matches the
		/// CacheStatusReturnValue cast.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FGeberKIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					// The status comes back as a return value. Only an exception from this call
					// skips the return and goes to the caller.
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Has the same shape as FGeberILogicalToDisplay but names the server method
		/// FGeberKLogicalToDisplay, so each prefix is resolved separately on the server.
		/// </summary>
		public static System.String FGeberKLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a double for the FHoechstA group. Like every method here it holds
		/// conn's lock across the server round trip, so a slow server call blocks other threads
		/// using the same connection.
		/// </summary>
		public static System.Nullable<System.Double> FHoechstADisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstADisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates a string for the FHoechstA group. Nothing in this class calls IsValid before
		/// DisplayToLogical; each method stands alone and the caller decides the order.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FHoechstAIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstAIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Traced for one call: a double goes into the signature as its only argument,
		/// FHoechstALogicalToDisplay runs on the server, and the string return value is read before
		/// the signature is cleared.
		/// </summary>
		public static System.String FHoechstALogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstALogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Performs the same string-to-double call for the FHoechstB group. Only the method name
		/// string differs from the A version, so a copied block for a new group needs that string
		/// changed.
		/// </summary>
		public static System.Nullable<System.Double> FHoechstBDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					// A misspelled name here compiles without error, because the string is
					// resolved only when the call reaches the server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstBDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's status for an FHoechstB string, using return code 5 and the
		/// matching status cast.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FHoechstBIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstBIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Asks the server for the display string of an FHoechstB double. The argument may be null
		/// by its type, and the server decides how a null is handled.
		/// </summary>
		public static System.String FHoechstBLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstBLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a double for FHoechstC. The lock object is the connection itself,
		/// so any other code that locks conn also waits for these calls to finish.
		/// </summary>
		public static System.Nullable<System.Double> FHoechstCDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstCDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates an FHoechstC string. The CacheStatus is built from the value left by return
		/// code 5.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FHoechstCIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstCIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstC double to a string. The result is read from
		/// CacheStringReturnValue.Value after the server call returns.
		/// </summary>
		public static System.String FHoechstCLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstCLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstD string to a double. The nested try blocks split the cleanup: the
		/// inner one owns the signature and the outer one owns the lock.
		/// </summary>
		public static System.Nullable<System.Double> FHoechstDDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstDDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates an FHoechstD string. Its status result should be checked before passing the
		/// same string to FHoechstDDisplayToLogical, if the caller depends on validity.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FHoechstDIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstDIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the display string for an FHoechstD double through the server method of the same
		/// name.
		/// </summary>
		public static System.String FHoechstDLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstDLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstE string to a double. As in the other DisplayToLogical methods, the
		/// cast assumes the server answered with a double-typed return value under code 2.
		/// </summary>
		public static System.Nullable<System.Double> FHoechstEDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstEDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates an FHoechstE string and returns the status unchanged to the caller.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FHoechstEIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstEIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstE double to its display string. It blocks on conn until any other
		/// thread's call on that connection has finished cleanup.
		/// </summary>
		public static System.String FHoechstELogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstELogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstF string to a double. PostProcessing runs even when the cast on the
		/// return line throws.
		/// </summary>
		public static System.Nullable<System.Double> FHoechstFDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstFDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates an FHoechstF string, using the same five steps as every other method: lock,
		/// assembly, signature, run, cleanup.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FHoechstFIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstFIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstF double to a string through FHoechstFLogicalToDisplay on the
		/// server.
		/// </summary>
		public static System.String FHoechstFLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstFLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstG string to a double. Because the method is static, the only context
		/// it has is the conn passed in.
		/// </summary>
		public static System.Nullable<System.Double> FHoechstGDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstGDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates an FHoechstG string and returns a CacheStatus, not a thrown error.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FHoechstGIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstGIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstG double to a display string. A null result is possible by type,
		/// since Value is a string.
		/// </summary>
		public static System.String FHoechstGLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstGLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstH string to a double. The signature is cleared before the next
		/// caller can take the lock.
		/// </summary>
		public static System.Nullable<System.Double> FHoechstHDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstHDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates an FHoechstH string through the server method FHoechstHIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FHoechstHIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstHIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstH double to its display form on the server.
		/// </summary>
		public static System.String FHoechstHLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstHLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstI string to a double. Return code 2 and the double cast must change
		/// together.
		/// </summary>
		public static System.Nullable<System.Double> FHoechstIDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstIDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates an FHoechstI string. Status code 5 pairs with the status cast.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FHoechstIIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstIIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstI double to a string. Return code 4 pairs with the string cast.
		/// </summary>
		public static System.String FHoechstILogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstILogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstK string to a double, the same call as the other DisplayToLogical
		/// methods under this server name.
		/// </summary>
		public static System.Nullable<System.Double> FHoechstKDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstKDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates an FHoechstK string. Any exception from the server call propagates after the
		/// signature is cleared and the lock is released.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FHoechstKIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstKIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts an FHoechstK double to a display string. It is the last call in this class, and
		/// it follows the same lock, run and cleanup order as the rest.
		/// </summary>
		public static System.String FHoechstKLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstKLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
	}
}
