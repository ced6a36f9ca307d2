/*
 * Exposes static wrappers that each run one class method on the server class named by
 * ServerClassName and return its typed result. Most field prefixes get three wrappers: IsValid
 * returns a CacheStatus for a string, LogicalToDisplay turns a long? or double? into a string, and
 * DisplayToLogical turns a string back into a long? or double?. Every wrapper runs the same
 * sequence: it locks the connection, points it at this assembly, builds a signature with a return
 * type and one argument, calls the server method by name, and reads the typed return value. It
 * then clears the signature and post-processes the connection before unlocking. The wrappers keep
 * no state of their own, and the only shared state is the connection and the signature it hands
 * out, which is why the lock covers the whole sequence.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
	public partial class Bvg : CachePersistent
	{
		/// <summary>
		/// Asks the server to judge _argument1 for the FBisJA value and returns the CacheStatus
		/// unchanged. Nothing here inspects the status, so a failing status comes back as an
		/// ordinary return value and callers must test it themselves. Errors from the server call
		/// itself surface as exceptions instead.
		/// </summary>
		public static CacheStatus FBisJAIsValid(CacheConnection conn, string _argument1)
		{
			// This try pairs with the finally that calls Monitor.Exit, so the connection lock is
			// released on every exit path. That includes a return from inside the inner try and an
			// exception thrown by the server call.
			try
			{
				// Locking on the connection object orders this whole sequence against any other
				// code that locks the same connection, since GeneratedAssembly and the signature
				// below belong to the connection. Monitor locks are reentrant, so a thread that
				// already holds this lock can still call the wrapper.
				System.Threading.Monitor.Enter(conn);
				// Set on every call and under the lock, so the connection always uses the assembly
				// holding these wrappers, even if other code assigned a different assembly since
				// the last call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is taken from the connection rather than built here, so it is
				// filled, used and cleared entirely while the lock is held and must not be kept
				// past the inner finally.
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					// The declared return type must match the cast on the return line: tStatus
					// pairs with CacheStatusReturnValue, and a mismatch would make that cast throw
					// InvalidCastException.
					__sig.SetReturnType(conn, ClientTypeId.tStatus);
					// No check is made on _argument1 here, so a null or empty string reaches the
					// signature exactly as the caller passed it.
					__sig.Add(_argument1, false);
					// The server method is chosen by this string literal, not by the wrapper's C#
					// name. Renaming the wrapper therefore changes nothing on the server, and a
					// misspelt literal only shows up when the call runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJAIsValid", __sig);
					// The return expression is evaluated before either finally block runs, so the
					// status is read out of the signature before Clear is called on it.
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the server call returned or threw, so the signature is cleared
					// before the lock is released and another caller can take it.
					__sig.Clear();
					// PostProcessing comes after Clear and before Monitor.Exit, so whatever the
					// connection does after a call still happens while this thread holds the lock.
					conn.PostProcessing();
				}
			}
			finally
			{
				// Trace of a failing call: RunClassMethodS throws, the inner finally clears and
				// post-processes, this finally releases the lock, and the exception reaches the
				// caller with no status returned.
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a long? to the server's FBisJALogicalToDisplay and returns the string it produces.
		/// The steps are those of FBisJAIsValid, with tString as the return type.
		/// </summary>
		public static string FBisJALogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					// tString here and the CacheStringReturnValue cast two lines below must change
					// together if the server method's return type changes.
					__sig.SetReturnType(conn, ClientTypeId.tString);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJALogicalToDisplay", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a string into a long? through the server's FBisJBDisplayToLogical. Its input
		/// type matches FBisJBIsValid, so the same string can be checked there first. Its result
		/// type matches the input of FBisJBLogicalToDisplay, so the result can be passed straight
		/// back.
		/// </summary>
		public static long? FBisJBDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					// The return type is declared as tInt while the method returns long?, so the
					// result is read through CacheIntReturnValue, and this line and that cast must
					// stay in step.
					__sig.SetReturnType(conn, ClientTypeId.tInt);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJBDisplayToLogical", __sig);
					// The value is returned with no range or null check, so whatever the server
					// sends back goes straight to the caller.
					return ((CacheIntReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a string for FBisJB with the same lock discipline as FBisJAIsValid. The method
		/// name literal is the only thing that sets it apart from the other IsValid wrappers.
		/// </summary>
		public static CacheStatus FBisJBIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tStatus);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJBIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's display string for an FBisJB logical value. A null long? is added
		/// to the signature like any other value, and no default is substituted here.
		/// </summary>
		public static string FBisJBLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tString);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJBLogicalToDisplay", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a string to a long? for FBisJC. Calling FBisJCIsValid and then this wrapper
		/// takes the lock twice, so another thread locking the same connection can run in between.
		/// To keep both calls under one lock, the caller can hold the lock on conn itself, since
		/// Monitor is reentrant.
		/// </summary>
		public static long? FBisJCDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tInt);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJCDisplayToLogical", __sig);
					return ((CacheIntReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the FBisJC validation status. If conn is null, Monitor.Enter throws
		/// ArgumentNullException and no server call is made.
		/// </summary>
		public static CacheStatus FBisJCIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tStatus);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJCIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats an FBisJC long? through the server. Monitor.Enter waits with no timeout, so
		/// while one thread's server call is in progress, other threads calling any wrapper on the
		/// same connection block for its full duration.
		/// </summary>
		public static string FBisJCLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tString);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJCLogicalToDisplay", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// DisplayToLogical wrapper for FBisJD. As with the other wrappers, no Bvg instance is
		/// needed: it is static and talks only to the connection it is given.
		/// </summary>
		public static long? FBisJDDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tInt);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJDDisplayToLogical", __sig);
					return ((CacheIntReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FBisJD validation. A status that reports failure is not an exception here, so code that
		/// only catches exceptions treats an invalid value as accepted unless it also examines the
		/// returned CacheStatus.
		/// </summary>
		public static CacheStatus FBisJDIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tStatus);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJDIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats an FBisJD logical long? as a display string, read through CacheStringReturnValue
		/// after the call.
		/// </summary>
		public static string FBisJDLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tString);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJDLogicalToDisplay", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to a long? for FBisJE.
		/// </summary>
		public static long? FBisJEDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					// Changing this to tDouble would also require changing the cast to
					// CacheDoubleReturnValue and the method's return type to double?, as in the
					// FGeber wrappers further down.
					__sig.SetReturnType(conn, ClientTypeId.tInt);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJEDisplayToLogical", __sig);
					return ((CacheIntReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the FBisJE validation status from the server as a CacheStatus.
		/// </summary>
		public static CacheStatus FBisJEIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tStatus);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJEIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats an FBisJE long? for display. If the server returns a type other than a string,
		/// the cast on the return line throws, and both finally blocks still run before the
		/// exception leaves.
		/// </summary>
		public static string FBisJELogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tString);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJELogicalToDisplay", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// DisplayToLogical wrapper for FBisJF, returning long?.
		/// </summary>
		public static long? FBisJFDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tInt);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJFDisplayToLogical", __sig);
					return ((CacheIntReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation wrapper for FBisJF, returning the server's CacheStatus unchanged.
		/// </summary>
		public static CacheStatus FBisJFIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tStatus);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJFIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats an FBisJF long? for display on the server side.
		/// </summary>
		public static string FBisJFLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tString);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJFLogicalToDisplay", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts an FBisJG display string to a long?.
		/// </summary>
		public static long? FBisJGDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tInt);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJGDisplayToLogical", __sig);
					return ((CacheIntReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the FBisJG validation status.
		/// </summary>
		public static CacheStatus FBisJGIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tStatus);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJGIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats an FBisJG logical value through the server.
		/// </summary>
		public static string FBisJGLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				// GetExecutingAssembly names the assembly that contains this code, not the
				// caller's assembly, so callers from other assemblies get the same setting.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tString);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJGLogicalToDisplay", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts an FBisJH display string to a long?.
		/// </summary>
		public static long? FBisJHDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tInt);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJHDisplayToLogical", __sig);
					return ((CacheIntReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the FBisJH validation status.
		/// </summary>
		public static CacheStatus FBisJHIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tStatus);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJHIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats an FBisJH long? for display.
		/// </summary>
		public static string FBisJHLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tString);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJHLogicalToDisplay", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts an FBisJI display string to a long?.
		/// </summary>
		public static long? FBisJIDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tInt);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJIDisplayToLogical", __sig);
					return ((CacheIntReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the FBisJI validation status.
		/// </summary>
		public static CacheStatus FBisJIIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tStatus);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJIIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats an FBisJI long? for display.
		/// </summary>
		public static string FBisJILogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tString);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJILogicalToDisplay", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts an FBisJK display string to a long?, the last of the long-valued converters.
		/// </summary>
		public static long? FBisJKDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tInt);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJKDisplayToLogical", __sig);
					return ((CacheIntReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the FBisJK validation status.
		/// </summary>
		public static CacheStatus FBisJKIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tStatus);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJKIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats an FBisJK long? for display.
		/// </summary>
		public static string FBisJKLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tString);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJKLogicalToDisplay", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FGeberA works with double? instead of long?. The return type is tDouble and the result
		/// is read through CacheDoubleReturnValue, while the lock, signature and cleanup steps are
		/// unchanged.
		/// </summary>
		public static double? FGeberADisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					// tDouble must stay paired with the CacheDoubleReturnValue cast and the
					// double? return type.
					__sig.SetReturnType(conn, ClientTypeId.tDouble);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberADisplayToLogical", __sig);
					return ((CacheDoubleReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The FGeberA validation wrapper still takes a string and returns a CacheStatus. Only the
		/// converters change type for the FGeber prefixes.
		/// </summary>
		public static CacheStatus FGeberAIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tStatus);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberAIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a double? rather than a long?, so passing an FGeberA value to a FBisJ formatter,
		/// or the reverse, fails to compile unless the caller converts it first.
		/// </summary>
		public static string FGeberALogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tString);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberALogicalToDisplay", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts an FGeberB display string to a double? with the same tDouble pairing as
		/// FGeberADisplayToLogical.
		/// </summary>
		public static double? FGeberBDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tDouble);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberBDisplayToLogical", __sig);
					return ((CacheDoubleReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the FGeberB validation status.
		/// </summary>
		public static CacheStatus FGeberBIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tStatus);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberBIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats an FGeberB double? as a string. Its input type matches the result of
		/// FGeberBDisplayToLogical, so that result can be passed straight in.
		/// </summary>
		public static string FGeberBLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sig = conn.GetMtdSignature();
				try
				{
					__sig.SetReturnType(conn, ClientTypeId.tString);
					__sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberBLogicalToDisplay", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				}
				finally
				{
					__sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// This Monitor.Exit is the last step of the file's final wrapper and matches the
				// Monitor.Enter at the start of the method.
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
