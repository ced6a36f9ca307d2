/*
 * Exposes string-argument class methods of the server-side FormDrucker class to .NET callers
 * through a CacheConnection. Each method follows the same sequence. It locks the connection with
 * Monitor, points the connection at this assembly and takes a method signature from it. It then
 * sets a return type code, adds the one string argument, runs the server method by name through
 * CacheObject.RunClassMethodS and reads the typed return value. The IsValid methods pass code 5
 * and cast to CacheStatusReturnValue, while the DisplayToLogical and LogicalToDisplay methods pass
 * code 4 and cast to CacheStringReturnValue. The signature is cleared and the connection
 * post-processed in an inner finally, and the lock is released in an outer finally, so the
 * connection is the shared state that all callers serialize on.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
	/// <summary>
	/// 	Wrapper class for the VelleLor.SD.FormDrucker object
	///    
	/// </summary>
	public partial class FormDrucker:CachePersistent
	{

		/// <summary>
		/// Generated to wrap method: SrOSchachtSeite1IsValid
		/// </summary>
		public static CacheStatus SrOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			// The outer try pairs with Monitor.Exit further down, so the lock on conn is given up
			// whether the server call returns normally or throws.
			try
			{
				// Locking on the connection makes callers that share one CacheConnection take
				// turns. The signature, the GeneratedAssembly setting and the post-processing are
				// all taken from or applied to that one connection. Monitor waits here without a
				// timeout, and because its locks are reentrant, a thread that already holds conn
				// does not block on it again.
				Monitor.Enter(conn);
				// Assigned on every call while the lock is held, so at the moment the server
				// method runs the connection refers to this assembly. Another wrapper's assignment
				// on the same connection cannot interleave.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being built here. It
				// collects the return type and the argument for the single call that follows.
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				// The inner try keeps cleanup inside the locked region. Its finally always
				// finishes before the outer finally releases conn.
				try
				{
					// This code must stay paired with the cast on the return line: 5 goes with
					// CacheStatusReturnValue here, and the string methods pass 4 with
					// CacheStringReturnValue. Change one without the other and the pairing breaks.
					_methodSignature.SetReturnType(conn, 5);
					// The caller's string is the only argument the server method receives. The
					// second parameter is false in every method of this class.
					_methodSignature.Add(_argument1, false);
					// The server method is located by this exact name literal, so it must match
					// the method on the server class. An exception here skips the return and
					// passes through both finally blocks.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrOSchachtSeite1IsValid", _methodSignature);
					// The return expression is evaluated before the inner finally runs, so the
					// status is read from the signature while it still holds this call's result.
					return ((CacheStatusReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					// Clearing while the lock is held resets the signature before another thread
					// can take one from the same connection. This happens whether the call
					// succeeded or threw.
					_methodSignature.Clear();
					// Runs after every call, including failed ones, and still under the lock,
					// because the inner finally completes before the outer one.
					conn.PostProcessing();
				}
			}
			finally
			{
				// Released last, after cleanup, so no other caller can use the connection while
				// its signature still carries this call's state.
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrOSchachtSeite1LogicalToDisplay
		/// </summary>
		public static string SrOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Uses the same lock, signature and cleanup sequence as SrOSchachtSeite1IsValid, but
			// the caller receives a plain string instead of a CacheStatus.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					// Code 4 matches the CacheStringReturnValue cast on this method's return line.
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrOSchachtSeite1LogicalToDisplay", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					// Clearing happens even when the server call throws, so a failed conversion
					// leaves no argument behind in the signature.
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpKDruckerFolgeDisplayToLogical
		/// </summary>
		public static string SrpKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Takes one string and returns whatever string the server method of the same name
			// produces for it. The conversion itself runs entirely on the server.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					// If the server call throws, the exception reaches the caller only after the
					// signature is cleared, post-processing has run and the lock is released.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpKDruckerFolgeDisplayToLogical", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpKDruckerFolgeIsValid
		/// </summary>
		public static CacheStatus SrpKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// The outcome comes back as a CacheStatus value, so the caller inspects that status to
			// learn whether the string was accepted.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					// Code 5 here matches the CacheStatusReturnValue cast below, as in every
					// IsValid method of this class.
					_methodSignature.SetReturnType(conn, 5);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpKDruckerFolgeIsValid", _methodSignature);
					return ((CacheStatusReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpKDruckerFolgeLogicalToDisplay
		/// </summary>
		public static string SrpKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Shares the connection lock with all the other methods here. A call waits while any
			// of them is running on the same CacheConnection.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					// Only the name literal sets which server method runs. Renaming the C# method
					// leaves the server call unchanged, and editing the literal changes it.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpKDruckerFolgeLogicalToDisplay", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpKDruckerSeite1DisplayToLogical
		/// </summary>
		public static string SrpKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Differs from SrpKDruckerFolgeDisplayToLogical only in the server method name it
			// passes. The argument and return handling are the same.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					// The return type is set before the argument is added, the order every method
					// here uses.
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpKDruckerSeite1DisplayToLogical", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpKDruckerSeite1IsValid
		/// </summary>
		public static CacheStatus SrpKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			// Returns the server's CacheStatus for the given string, using the same status pairing
			// as the other IsValid methods.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 5);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpKDruckerSeite1IsValid", _methodSignature);
					// The cast assumes the signature holds a status result, which code 5 on the
					// SetReturnType line is paired with.
					return ((CacheStatusReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpKDruckerSeite1LogicalToDisplay
		/// </summary>
		public static string SrpKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Returns the server's string for the given input. The result is read before the inner
			// finally clears the signature.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				// Any exception from the steps inside this try still runs Clear and PostProcessing
				// before the lock is dropped.
				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpKDruckerSeite1LogicalToDisplay", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpKSchachtFolgeDisplayToLogical
		/// </summary>
		public static string SrpKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The first of the SrpKSchacht group. It follows the same one-argument, string-result
			// pattern as the SrpKDrucker methods above it.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					// The server name literal repeats the C# method name, so a typo in one of them
					// would call a different server method, or none.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpKSchachtFolgeDisplayToLogical", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpKSchachtFolgeIsValid
		/// </summary>
		public static CacheStatus SrpKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// Checks one string on the server and hands back the CacheStatus unchanged. Nothing on
			// the client interprets it.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 5);
					_methodSignature.Add(_argument1, false);
					// A server-side failure propagates as an exception, and no status is returned
					// in that case.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpKSchachtFolgeIsValid", _methodSignature);
					return ((CacheStatusReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpKSchachtFolgeLogicalToDisplay
		/// </summary>
		public static string SrpKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// The connection is locked for the whole round trip, so a slow server call holds up
			// every other caller on this connection.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpKSchachtFolgeLogicalToDisplay", _methodSignature);
					// The string is read from the signature inside the inner try, ahead of Clear.
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpKSchachtSeite1DisplayToLogical
		/// </summary>
		public static string SrpKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Same string-to-string pattern, sending the name SrpKSchachtSeite1DisplayToLogical to
			// the server.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					// Exactly one argument is added, so the server method is called with a single
					// string parameter.
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpKSchachtSeite1DisplayToLogical", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpKSchachtSeite1IsValid
		/// </summary>
		public static CacheStatus SrpKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			// Returns the status object the server reports for this string. The caller decides
			// what a failing status means.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					// Keep code 5 here, because the return line casts to CacheStatusReturnValue.
					_methodSignature.SetReturnType(conn, 5);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpKSchachtSeite1IsValid", _methodSignature);
					return ((CacheStatusReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpKSchachtSeite1LogicalToDisplay
		/// </summary>
		public static string SrpKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Returns the server's string for the argument. Cleanup and lock release follow the
			// nested finally order used throughout the class.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpKSchachtSeite1LogicalToDisplay", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					// Runs before the outer finally, so the next thread that locks conn gets a
					// connection whose signature has already been reset.
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpODruckerFolgeDisplayToLogical
		/// </summary>
		public static string SrpODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The first of the SrpODrucker group. Only the server method name changes from the
			// SrpK methods.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					// Code 4 goes with the CacheStringReturnValue cast on the return line.
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpODruckerFolgeDisplayToLogical", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpODruckerFolgeIsValid
		/// </summary>
		public static CacheStatus SrpODruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// Sends the string to the server's SrpODruckerFolgeIsValid and returns its
			// CacheStatus.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 5);
					_methodSignature.Add(_argument1, false);
					// If this call throws, Clear and PostProcessing still run before the exception
					// leaves the method.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpODruckerFolgeIsValid", _methodSignature);
					return ((CacheStatusReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpODruckerFolgeLogicalToDisplay
		/// </summary>
		public static string SrpODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Returns the string the server produces. The lock on conn is held from Enter until
			// the outer finally.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpODruckerFolgeLogicalToDisplay", _methodSignature);
					// This value is computed before any finally block runs, which is why reading
					// it here is not affected by Clear.
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpODruckerSeite1DisplayToLogical
		/// </summary>
		public static string SrpODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The Seite1 member of the SrpODrucker group, returning the server's string for one
			// input string.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					// The second parameter stays false, as in every Add call in this class.
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpODruckerSeite1DisplayToLogical", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpODruckerSeite1IsValid
		/// </summary>
		public static CacheStatus SrpODruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			// Returns the status from the server method SrpODruckerSeite1IsValid for the given
			// string.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					// Code 5 is required for the status cast on the return line below.
					_methodSignature.SetReturnType(conn, 5);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpODruckerSeite1IsValid", _methodSignature);
					return ((CacheStatusReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpODruckerSeite1LogicalToDisplay
		/// </summary>
		public static string SrpODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// String result from the server. The signature is cleared afterwards whether or not
			// the call succeeded.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpODruckerSeite1LogicalToDisplay", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					// Post-processing runs after Clear, still inside the lock, matching the order
					// in every method here.
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpOSchachtFolgeDisplayToLogical
		/// </summary>
		public static string SrpOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The first of the SrpOSchacht group. Same pattern, with a different server method
			// name.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					// Runs the method on the server class by name. Nothing is executed locally
					// except marshalling the argument and the result.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpOSchachtFolgeDisplayToLogical", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpOSchachtFolgeIsValid
		/// </summary>
		public static CacheStatus SrpOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// Returns the CacheStatus the server gives for the string, without any client-side
			// check.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					// Code 5 matches the CacheStatusReturnValue cast below. A string cast would
					// not fit this pairing.
					_methodSignature.SetReturnType(conn, 5);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpOSchachtFolgeIsValid", _methodSignature);
					return ((CacheStatusReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpOSchachtFolgeLogicalToDisplay
		/// </summary>
		public static string SrpOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Returns the server's string for the input, under the same connection lock as the
			// other methods.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpOSchachtFolgeLogicalToDisplay", _methodSignature);
					// The return statement runs before the inner finally, so the caller gets the
					// value read here.
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpOSchachtSeite1DisplayToLogical
		/// </summary>
		public static string SrpOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Converts one string through the server method named in the literal below and returns
			// the string result.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					// Code 4 matches the string cast used on this method's return line.
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpOSchachtSeite1DisplayToLogical", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpOSchachtSeite1IsValid
		/// </summary>
		public static CacheStatus SrpOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			// Returns the server's status for the string. As in every IsValid method, code 5 and
			// the status cast go together.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 5);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpOSchachtSeite1IsValid", _methodSignature);
					// Reading Value here happens while the signature still holds this call's
					// result.
					return ((CacheStatusReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrpOSchachtSeite1LogicalToDisplay
		/// </summary>
		public static string SrpOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// The last method of the SrpOSchacht group. It returns the server's string for the
			// argument.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrpOSchachtSeite1LogicalToDisplay", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					// Clearing here, before the lock is released, keeps this call's argument out
					// of the next caller's signature.
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrvKDruckerFolgeDisplayToLogical
		/// </summary>
		public static string SrvKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The first of the SrvK group. Same sequence, server method name
			// SrvKDruckerFolgeDisplayToLogical.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					// Any exception from the server passes through both finally blocks before
					// reaching the caller.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKDruckerFolgeDisplayToLogical", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrvKDruckerFolgeIsValid
		/// </summary>
		public static CacheStatus SrvKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// Returns the server's CacheStatus for the string. Callers check the status rather
			// than rely on an exception.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					// Code 5 is paired with the CacheStatusReturnValue cast two lines below.
					_methodSignature.SetReturnType(conn, 5);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKDruckerFolgeIsValid", _methodSignature);
					return ((CacheStatusReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrvKDruckerFolgeLogicalToDisplay
		/// </summary>
		public static string SrvKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Returns the string the server method produces, read before cleanup runs.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKDruckerFolgeLogicalToDisplay", _methodSignature);
					// The cast to CacheStringReturnValue relies on code 4 on the SetReturnType
					// line above.
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrvKDruckerSeite1DisplayToLogical
		/// </summary>
		public static string SrvKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The Seite1 member of the SrvKDrucker group, with the same string-in, string-out
			// handling.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					// The method name literal is the only difference from
					// SrvKDruckerFolgeDisplayToLogical.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKDruckerSeite1DisplayToLogical", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrvKDruckerSeite1IsValid
		/// </summary>
		public static CacheStatus SrvKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			// Returns the status from the server for the given string, like the other IsValid
			// methods.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					// Keep code 5 here while the return line casts to CacheStatusReturnValue.
					_methodSignature.SetReturnType(conn, 5);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKDruckerSeite1IsValid", _methodSignature);
					return ((CacheStatusReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrvKDruckerSeite1LogicalToDisplay
		/// </summary>
		public static string SrvKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Returns the server's string result. The connection stays locked until the outer
			// finally completes.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKDruckerSeite1LogicalToDisplay", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					// Post-processing runs on every exit path of the inner try, including
					// exceptions thrown by the server call.
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrvKSchachtFolgeDisplayToLogical
		/// </summary>
		public static string SrvKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The first of the SrvKSchacht methods. It passes one string and returns the server's
			// string.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					// Code 4 goes with the string cast on the return line of this method.
					_methodSignature.SetReturnType(conn, 4);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKSchachtFolgeDisplayToLogical", _methodSignature);
					return ((CacheStringReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Generated to wrap method: SrvKSchachtFolgeIsValid
		/// </summary>
		public static CacheStatus SrvKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			// Returns the CacheStatus for the string from the server method
			// SrvKSchachtFolgeIsValid, the last method of this part of the class.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodSignature = conn.GetMtdSignature();

				try
				{
					// Code 5 must stay matched with the CacheStatusReturnValue cast below.
					_methodSignature.SetReturnType(conn, 5);
					_methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrvKSchachtFolgeIsValid", _methodSignature);
					// The status is read before the inner finally clears the signature.
					return ((CacheStatusReturnValue)(_methodSignature.ReturnValue)).Value;
				}
				finally
				{
					// Clearing and post-processing run before the lock is released, whether the
					// call returned or threw.
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releases the lock taken at the start. Another thread waiting on this connection
				// can proceed only after this point.
				Monitor.Exit(conn);
			}
		}
	}
}
