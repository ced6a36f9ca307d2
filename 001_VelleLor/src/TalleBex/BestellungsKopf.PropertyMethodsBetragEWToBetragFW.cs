using System;
using System.Threading;
using InterSystems.Data.CacheClient;

namespace TalleBex
{
	public partial class BestellungsKopf : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Passes _argument1 to the server method of the same name and returns its result typed as
		/// double?. Nothing here parses the string, so which strings are accepted and how they are
		/// read is decided entirely by the server class.
		/// </summary>
		public static double? BetragEWInklMwstDisplayToLogical(CacheConnection conn, String _argument1)
		{
			// Monitor.Enter is inside this try, so the outer finally pairs with it: once the lock
			// is taken, every way out of the method, a return or an exception, passes through
			// Monitor.Exit.
			try {
	                // Locking on conn serializes all wrappers in this class that share a
	                // connection: a second thread calling any of them with the same conn waits
	                // here until the first reaches Monitor.Exit. Calls on different connections do
	                // not block each other. Monitor is reentrant, so a thread already holding the
	                // lock on conn can call these methods without blocking itself.
	                Monitor.Enter(conn);
					// Set on every call while the lock is held, so the connection carries this
					// assembly for the server call that follows, whatever the property held
					// before.
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is fetched on each call and held only in a local, so this
					// class keeps nothing between calls; it is filled, run and cleared before the
					// lock is released, so no other wrapper call on the same conn sees it
					// half-filled.
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					// The inner try makes sure the signature is cleared and PostProcessing runs
					// even when setting up or running the call throws, and that this cleanup
					// happens before the outer finally gives up the lock.
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 2);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						// Runs the class method on the server class; the name string must match
						// the server method exactly, as nothing local checks it. The return type
						// and argument are set on the signature before this call and the result is
						// read from it after, so these steps cannot be reordered.
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstDisplayToLogical", METHODSIGNATURE_1);
						// The return expression is evaluated before the finally block runs, so
						// ReturnValue is read while the signature still holds it and Clear only
						// comes afterwards. The cast to CacheDoubleReturnValue goes with the
						// return type code set for every DisplayToLogical wrapper here; keep the
						// two in step when editing.
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						// Runs after Clear on both the normal path and the exception path.
						conn.PostProcessing();
					}
				}
				finally {
	                // Released last, after the signature cleanup. If RunClassMethodS throws, the
	                // order is Clear, PostProcessing, Monitor.Exit, and then the exception reaches
	                // the caller with no value returned.
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Asks the server method of the same name to check _argument1 and returns the CacheStatus
		/// it gives back. This wrapper does not look at the status, so the caller must test it for
		/// success or failure.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragEWInklMwstIsValid(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 5);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						// Same call path as the DisplayToLogical wrapper above; only the method
						// name, the return type code and the cast differ.
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstIsValid", METHODSIGNATURE_1);
						// Read as CacheStatusReturnValue, the cast that goes with the return type
						// code set in every IsValid wrapper; the status is taken out before the
						// finally clears the signature.
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Reverse direction of BetragEWInklMwstDisplayToLogical: its double? parameter has the
		/// type that method returns, so the two can be chained for a round trip through the server.
		/// A null argument is handed to Add as it is; what the server makes of it is up to the
		/// server method.
		/// </summary>
		public static String BetragEWInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 4);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						// The nullable double is the single argument, added with the same flag
						// value false that every wrapper here uses.
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstLogicalToDisplay", METHODSIGNATURE_1);
						// Read as CacheStringReturnValue, matching the return type code set in all
						// LogicalToDisplay wrappers.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Display-to-logical conversion for BetragFWExklMwstAbzug, run on the server under the
		/// connection lock like the wrappers above. The string goes to the server untouched, so
		/// trimming or locale formatting is left to the server or the caller.
		/// </summary>
		public static double? BetragFWExklMwstAbzugDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
	                // Code that already holds the lock on conn through Monitor, for example to
	                // group several of these calls, can call this method: the lock is taken again
	                // here and released once in the finally, leaving the outer hold in place.
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 2);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstAbzugDisplayToLogical", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Validation for BetragFWExklMwstAbzug; it takes the same kind of String that
		/// BetragFWExklMwstAbzugDisplayToLogical takes, so input can be checked with this method
		/// before it is converted.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragFWExklMwstAbzugIsValid(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 5);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstAbzugIsValid", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						// PostProcessing is the last connection call in every wrapper and runs
						// whether or not the server call succeeded.
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Turns a BetragFWExklMwstAbzug value back into its display string on the server; its
		/// double? parameter has the return type of the DisplayToLogical wrapper for the same
		/// property.
		/// </summary>
		public static String BetragFWExklMwstAbzugLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 4);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstAbzugLogicalToDisplay", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Conversion for BetragFWExklMwst. The Abzug and non-Abzug variants are separate server
		/// methods selected only by the name string, so calling the wrong wrapper runs another
		/// property's conversion with no local error.
		/// </summary>
		public static double? BetragFWExklMwstDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// As in every wrapper, the signature lives only in this local; anything left
					// in it after the call is removed by Clear in the finally.
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 2);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstDisplayToLogical", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Returns the server's CacheStatus for a BetragFWExklMwst string. An exception from the
		/// server call is not turned into a failed status here; it passes to the caller after the
		/// cleanup and the lock release.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragFWExklMwstIsValid(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 5);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstIsValid", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// String form of a BetragFWExklMwst value; passing in the result of
		/// BetragFWExklMwstDisplayToLogical gives the server's display form of that same amount.
		/// </summary>
		public static String BetragFWExklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 4);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstLogicalToDisplay", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Conversion for BetragFWInklMwstAbzug. Like every wrapper here it waits until the
		/// connection lock is free, so a slow server call on one thread delays every other wrapper
		/// call on the same conn.
		/// </summary>
		public static double? BetragFWInklMwstAbzugDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 2);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstAbzugDisplayToLogical", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Validation for BetragFWInklMwstAbzug; like the other IsValid wrappers it takes a String,
		/// not the double? the conversion produces.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragFWInklMwstAbzugIsValid(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 5);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstAbzugIsValid", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Display string for a BetragFWInklMwstAbzug value. For example, a thread calling this
		/// with (conn, null) while another thread is inside BetragFWInklMwstAbzugIsValid on the
		/// same conn waits at Monitor.Enter; once the other thread's outer finally runs, it goes
		/// on, sets its own return type and argument, and gets its own result.
		/// </summary>
		public static String BetragFWInklMwstAbzugLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 4);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstAbzugLogicalToDisplay", METHODSIGNATURE_1);
						// The string is read before Clear runs in the finally, so clearing the
						// signature cannot wipe the value being returned.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Conversion for BetragFWInklMwst, with the same lock, signature and cleanup order as
		/// every other wrapper in this class.
		/// </summary>
		public static double? BetragFWInklMwstDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 2);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						// Only this string selects the server method, so renaming the C# method
						// leaves the call unchanged, while changing the string must follow the
						// server class.
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstDisplayToLogical", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Returns the server's CacheStatus for a BetragFWInklMwst string; nothing is checked
		/// locally before the call, so an empty or null string is passed on as given.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragFWInklMwstIsValid(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 5);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstIsValid", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// String form of a BetragFWInklMwst value, the counterpart of
		/// BetragFWInklMwstDisplayToLogical.
		/// </summary>
		public static String BetragFWInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 4);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstLogicalToDisplay", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Conversion for BetragForAbzugEWExklMwst. The ForAbzug group keeps the same three-method
		/// pattern as the plain Betrag properties above, each one a separate server method.
		/// </summary>
		public static double? BetragForAbzugEWExklMwstDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 2);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						// If the server call throws here, the return below is never reached; the
						// inner finally clears the signature and the outer one releases the lock
						// before the exception leaves the method.
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugEWExklMwstDisplayToLogical", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Validation for BetragForAbzugEWExklMwst strings, giving back the server's CacheStatus
		/// without looking at it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragForAbzugEWExklMwstIsValid(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 5);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugEWExklMwstIsValid", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Display string for a BetragForAbzugEWExklMwst value, produced by the server method of
		/// the same name.
		/// </summary>
		public static String BetragForAbzugEWExklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 4);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugEWExklMwstLogicalToDisplay", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Conversion for BetragForAbzugEWInklMwst; the result type double? is the one its
		/// LogicalToDisplay counterpart accepts.
		/// </summary>
		public static double? BetragForAbzugEWInklMwstDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
	                // The lock object is the connection itself, so any other code that locks the
	                // same CacheConnection also waits for, and blocks, these wrappers.
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 2);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugEWInklMwstDisplayToLogical", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Validation for BetragForAbzugEWInklMwst strings; the returned CacheStatus is the
		/// server's answer as it stands.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragForAbzugEWInklMwstIsValid(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 5);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugEWInklMwstIsValid", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Display string for a BetragForAbzugEWInklMwst value.
		/// </summary>
		public static String BetragForAbzugEWInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 4);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugEWInklMwstLogicalToDisplay", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Conversion for BetragForAbzugFWExklMwst, sent to the server under the connection lock.
		/// </summary>
		public static double? BetragForAbzugFWExklMwstDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 2);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWExklMwstDisplayToLogical", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Validation for BetragForAbzugFWExklMwst; as with every IsValid wrapper, a failure
		/// reported in the status does not throw, while a failure of the call itself does.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragForAbzugFWExklMwstIsValid(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 5);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWExklMwstIsValid", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Display string for a BetragForAbzugFWExklMwst value; it takes the double? returned by
		/// BetragForAbzugFWExklMwstDisplayToLogical.
		/// </summary>
		public static String BetragForAbzugFWExklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 4);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWExklMwstLogicalToDisplay", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Conversion for BetragForAbzugFWInklMwst, same steps and order as the other
		/// DisplayToLogical wrappers.
		/// </summary>
		public static double? BetragForAbzugFWInklMwstDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 2);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWInklMwstDisplayToLogical", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Validation for BetragForAbzugFWInklMwst strings.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragForAbzugFWInklMwstIsValid(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 5);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWInklMwstIsValid", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Display string for a BetragForAbzugFWInklMwst value, returned as read from
		/// CacheStringReturnValue before the signature is cleared.
		/// </summary>
		public static String BetragForAbzugFWInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 4);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWInklMwstLogicalToDisplay", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Conversion for BetragForAbzugFWMwst; unlike its neighbours the name has no Inkl or Exkl
		/// part, and it reaches its own server method.
		/// </summary>
		public static double? BetragForAbzugFWMwstDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 2);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWMwstDisplayToLogical", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Validation for BetragForAbzugFWMwst strings, returning the server's CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragForAbzugFWMwstIsValid(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 5);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWMwstIsValid", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Display string for a BetragForAbzugFWMwst value.
		/// </summary>
		public static String BetragForAbzugFWMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 4);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWMwstLogicalToDisplay", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Conversion for BetragForAbzugMwst; the name carries neither an EW/FW part nor an
		/// Inkl/Exkl part, and the string passes to the server unchanged.
		/// </summary>
		public static double? BetragForAbzugMwstDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 2);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugMwstDisplayToLogical", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Validation for BetragForAbzugMwst strings; call it before
		/// BetragForAbzugMwstDisplayToLogical to check input the same way the server would.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragForAbzugMwstIsValid(CacheConnection conn, String _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 5);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugMwstIsValid", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                Monitor.Exit(conn);
				}
		}
		/// <summary>
		/// Display string for a BetragForAbzugMwst value, the last of the wrappers; it follows the
		/// same lock, call and cleanup order as all the others.
		/// </summary>
		public static String BetragForAbzugMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try {
	                Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature METHODSIGNATURE_1 = conn.GetMtdSignature();
					try {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).SetReturnType(conn, 4);
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Add(_argument1, false);
						InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugMwstLogicalToDisplay", METHODSIGNATURE_1);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).ReturnValue).Value;
					}
					finally {
						((InterSystems.Data.CacheTypes.CacheMethodSignature)METHODSIGNATURE_1).Clear();
						conn.PostProcessing();
					}
				}
				finally {
	                // As in each wrapper, this release comes only after Clear and PostProcessing,
	                // so the next caller waiting on conn gets a connection whose signature has
	                // already been cleaned up.
	                Monitor.Exit(conn);
				}
		}
	}
}
