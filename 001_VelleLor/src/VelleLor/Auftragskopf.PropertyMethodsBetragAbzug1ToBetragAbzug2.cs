/*
 * Exposes server-side class methods of the persistent Auftragskopf class as static C# wrappers,
 * one for each BetragAbzug1 and BetragAbzug2 variant. They come in three kinds. DisplayToLogical
 * turns a string into a nullable double, IsValid turns a string into a CacheStatus, and
 * LogicalToDisplay turns a nullable double back into a string. Every wrapper follows the same
 * sequence under a lock on the connection: it takes the connection's method signature, sets the
 * return type, adds the single argument, runs the named class method on ServerClassName, reads the
 * typed return value, then clears the signature and calls PostProcessing. No conversion or
 * validation logic runs locally; results are exactly what the server returns.
 */
namespace VelleLor
{
	using global::System;
	using global::System.Data;
	using global::System.Reflection;
	using global::InterSystems.Data.CacheTypes;

	public partial class Auftragskopf : global::InterSystems.Data.CacheTypes.CachePersistent
	{

		/// <summary>
		/// Asks the server to validate a string for BetragAbzug1EWExkl and passes back the server's
		/// CacheStatus unchanged. Nothing here inspects the status, so the caller must check it.
		/// Every method in this part of the class has the same shape, so the step comments below
		/// also apply to the later methods.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus BetragAbzug1EWExklIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				// Locking on the connection serializes whole round trips per connection. The
				// signature is taken from the connection and its return value is read from it
				// afterwards, so without the lock two threads could mix each other's arguments or
				// results. Monitor is reentrant, so a thread that already holds this lock can call
				// in without deadlocking.
				System.Threading.Monitor.Enter(conn);
				// The calling assembly is recorded on the connection for every request. Doing it
				// inside the lock means other callers that take the same lock cannot change it
				// between this assignment and the server call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection instead of being constructed here.
				// That is why it is cleared in the finally below, while the lock is still held,
				// before another caller can obtain it.
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// The declared return type has to agree with the cast on the return line. If
					// ReturnValue turns out not to be a CacheStatusReturnValue, that cast throws
					// InvalidCastException.
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// Exactly one argument is sent, and the false flag is passed the same way in
					// every method here.
					mtdSignature.Add(_argument1, false);
					// The server method name travels as a plain string, so it has to match the
					// server-side name character for character. A typo still compiles and only
					// fails when the call runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1EWExklIsValid", mtdSignature);
					// The return expression is evaluated before either finally block runs, so the
					// value is copied out of the signature before Clear resets it.
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					// Clear runs on success and on exception alike, so a failed call does not
					// leave its argument or return type on the signature for the next caller.
					mtdSignature.Clear();
					// PostProcessing also runs on both paths and before the lock is released.
					// Whatever it does to the connection therefore finishes while no other locking
					// caller can use the connection.
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releasing the lock in the outer finally frees the connection even when setup,
				// the server call or the cleanup throws.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Has the server render a logical BetragAbzug1EWExkl value as a display string. The
		/// parameter is Nullable&lt;double&gt;, so callers may pass null; it is added as is, and no
		/// formatting happens locally.
		/// </summary>
		public static string BetragAbzug1EWExklLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tString pairs with the CacheStringReturnValue cast below; changing one
					// without the other breaks the cast.
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1EWExklLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Has the server parse a BetragAbzug1EWInkl display string into its logical value. The
		/// result type is Nullable&lt;double&gt;, so callers should be ready for null instead of
		/// assuming a number.
		/// </summary>
		public static Nullable<double> BetragAbzug1EWInklDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tDouble pairs with the CacheDoubleReturnValue cast below.
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1EWInklDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server-side validation of a BetragAbzug1EWInkl string. It returns the CacheStatus as
		/// received and throws nothing locally on a failed validation; only a failing server call
		/// or cast would raise.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus BetragAbzug1EWInklIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1EWInklIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Logical-to-display conversion for BetragAbzug1EWInkl. It uses the same lock, signature
		/// and cleanup order as the methods above, so it can be called from inside an already
		/// locked sequence on the same connection.
		/// </summary>
		public static string BetragAbzug1EWInklLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1EWInklLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Display-to-logical conversion for BetragAbzug1EWMwst. The input string is sent
		/// unchanged; trimming or culture handling, if any, happens on the server.
		/// </summary>
		public static Nullable<double> BetragAbzug1EWMwstDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1EWMwstDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validation of a BetragAbzug1EWMwst string on the server. It is independent of the
		/// conversion methods, so a caller wanting both a check and a parsed value makes two
		/// separate locked round trips.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus BetragAbzug1EWMwstIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1EWMwstIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Renders a BetragAbzug1EWMwst logical value as a string via the server. It is the
		/// counterpart of the DisplayToLogical method for the same name.
		/// </summary>
		public static string BetragAbzug1EWMwstLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					// A null argument is still added as the single parameter; the signature call
					// is the same whether or not the value is set.
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1EWMwstLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Parses a BetragAbzug1FWExkl display string on the server into a nullable double.
		/// </summary>
		public static Nullable<double> BetragAbzug1FWExklDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1FWExklDisplayToLogical", mtdSignature);
					// The cast assumes the server filled a double-typed return value, as requested
					// by tDouble above; any other type throws here.
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates a BetragAbzug1FWExkl string on the server and hands back the CacheStatus for
		/// the caller to evaluate.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus BetragAbzug1FWExklIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1FWExklIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a BetragAbzug1FWExkl logical value to its display string on the server. As with
		/// the other wrappers, the connection stays locked for the whole round trip, so long server
		/// calls block other threads using this connection.
		/// </summary>
		public static string BetragAbzug1FWExklLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1FWExklLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server-side parse of a BetragAbzug1FWInkl display string into a nullable double.
		/// </summary>
		public static Nullable<double> BetragAbzug1FWInklDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					// The literal method name must stay in step with the method name on the
					// server; renaming this C# method does not change what is called.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1FWInklDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validation of a BetragAbzug1FWInkl string, returned as the server's CacheStatus without
		/// inspection.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus BetragAbzug1FWInklIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1FWInklIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Logical-to-display conversion for BetragAbzug1FWInkl, producing whatever string the
		/// server returns.
		/// </summary>
		public static string BetragAbzug1FWInklLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1FWInklLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Display-to-logical conversion for BetragAbzug1FWMwst. If the server call throws, the
		/// finally blocks still clear the signature, call PostProcessing and release the lock, in
		/// that order.
		/// </summary>
		public static Nullable<double> BetragAbzug1FWMwstDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1FWMwstDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validation of a BetragAbzug1FWMwst string on the server; the result is a status value,
		/// not a bool.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus BetragAbzug1FWMwstIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1FWMwstIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Renders a BetragAbzug1FWMwst logical value as a display string through the server.
		/// </summary>
		public static string BetragAbzug1FWMwstLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug1FWMwstLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The BetragAbzug2 wrappers start here and mirror the BetragAbzug1 ones, differing only in
		/// the server method name string. This one parses a BetragAbzug2EWExkl display string into
		/// a nullable double.
		/// </summary>
		public static Nullable<double> BetragAbzug2EWExklDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					// Only this name distinguishes the call from the BetragAbzug1 counterpart, so
					// a copy-paste edit that leaves the 1 in place would silently call the wrong
					// server method.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2EWExklDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates a BetragAbzug2EWExkl string on the server and returns the CacheStatus
		/// unchanged.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus BetragAbzug2EWExklIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2EWExklIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a BetragAbzug2EWExkl logical value to its display string on the server; null
		/// input is allowed by the parameter type.
		/// </summary>
		public static string BetragAbzug2EWExklLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2EWExklLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Parses a BetragAbzug2EWInkl display string on the server into a nullable double.
		/// </summary>
		public static Nullable<double> BetragAbzug2EWInklDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2EWInklDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validation of a BetragAbzug2EWInkl string, with the status returned for the caller to
		/// check.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus BetragAbzug2EWInklIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2EWInklIsValid", mtdSignature);
					// The status is read before the finally blocks clear the signature; reading
					// ReturnValue after Clear would not give this call's result.
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Logical-to-display conversion for BetragAbzug2EWInkl through the server.
		/// </summary>
		public static string BetragAbzug2EWInklLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2EWInklLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Display-to-logical conversion for BetragAbzug2EWMwst, returning the server's nullable
		/// double.
		/// </summary>
		public static Nullable<double> BetragAbzug2EWMwstDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2EWMwstDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validation of a BetragAbzug2EWMwst string on the server.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus BetragAbzug2EWMwstIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2EWMwstIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Renders a BetragAbzug2EWMwst logical value as a display string on the server.
		/// </summary>
		public static string BetragAbzug2EWMwstLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2EWMwstLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Parses a BetragAbzug2FWExkl display string on the server into a nullable double.
		/// </summary>
		public static Nullable<double> BetragAbzug2FWExklDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2FWExklDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validation of a BetragAbzug2FWExkl string, returned as the server's CacheStatus.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus BetragAbzug2FWExklIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2FWExklIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Logical-to-display conversion for BetragAbzug2FWExkl through the server.
		/// </summary>
		public static string BetragAbzug2FWExklLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2FWExklLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Display-to-logical conversion for BetragAbzug2FWInkl on the server.
		/// </summary>
		public static Nullable<double> BetragAbzug2FWInklDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2FWInklDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validation of a BetragAbzug2FWInkl string on the server, with no local interpretation of
		/// the status.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus BetragAbzug2FWInklIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2FWInklIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Renders a BetragAbzug2FWInkl logical value as a display string via the server.
		/// </summary>
		public static string BetragAbzug2FWInklLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2FWInklLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Parses a BetragAbzug2FWMwst display string on the server into a nullable double, using
		/// the same lock, signature and cleanup sequence as every wrapper above.
		/// </summary>
		public static Nullable<double> BetragAbzug2FWMwstDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2FWMwstDisplayToLogical", mtdSignature);
					return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					// As in every wrapper, cleanup runs before the outer finally releases the
					// lock, so the next caller finds the connection already post-processed.
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
