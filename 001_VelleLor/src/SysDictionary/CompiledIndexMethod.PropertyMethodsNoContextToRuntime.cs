/*
 * Wraps server-side class methods of %Dictionary.CompiledIndexMethod so that .NET callers can run
 * them over a CacheConnection and get typed results back. Every method follows one sequence: lock
 * the connection, record the executing assembly on it, take a method signature from it, set the
 * expected return kind, add any argument, run the named class method, read the typed return value,
 * then clear the signature, call PostProcessing and release the lock. The connection object is the
 * shared state, and the lock keeps that sequence from interleaving with another caller that locks
 * the same connection. Results come back as strings, nullable booleans or CacheStatus values,
 * depending on the method.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace SysDictionary
{
	public partial class CompiledIndexMethod : CachePersistent
	{
		/// <summary>
		/// Sends a nullable boolean to the server method of the same name and returns the string it
		/// produces. The kind 4 given to SetReturnType is the one each string-returning method here
		/// pairs with a CacheStringReturnValue cast.
		/// </summary>
		public static string NoContextLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			// The outer try exists so that the finally below releases the connection lock whatever
			// happens during the call.
			try
			{
				// Locks on the connection object itself, so two threads sharing one
				// CacheConnection run these calls one at a time rather than mixing their
				// signatures and assembly settings.
				Monitor.Enter(conn);
				// Set while the lock is held, so the value stays in place on the connection for
				// the whole call among callers that lock the same connection.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection, so it is fetched only after the lock is
				// taken. It collects the return kind and arguments for this one call.
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				// Pairs the signature with its cleanup: once a signature is obtained, it is
				// cleared even if adding the argument or running the method throws.
				try
				{
					// Must be set before the call runs, and must agree with the
					// CacheStringReturnValue cast below, since the result is read only through
					// that cast.
					sig0.SetReturnType(conn, 4);
					// Arguments go in the order the server method takes them; this method adds
					// just one.
					sig0.Add(_argument1, false);
					// The class and method are named by plain strings, so a misspelling is not
					// caught by the compiler and only shows when the call runs.
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NoContextLogicalToDisplay", sig0);
					// The return expression is evaluated before the finally blocks run, so the
					// value is taken out of the signature before Clear empties it.
					return ((CacheStringReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					// Runs on both success and failure, so the arguments and result held by the
					// signature do not outlive this call.
					sig0.Clear();
					// Called while the lock is still held, after every call, whether it succeeded
					// or threw.
					conn.PostProcessing();
				}
			}
			finally
			{
				// Released last, after the inner cleanup, so everything from setting the assembly
				// to PostProcessing happens under one lock.
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The reverse of the string-returning converters: takes a string and returns a nullable
		/// boolean, using kind 9 paired with a CacheBooleanReturnValue cast.
		/// </summary>
		public static Nullable<bool> NotForPropertyDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 9);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NotForPropertyDisplayToLogical", sig0);
					return ((CacheBooleanReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Overload with no argument. The signature carries only the return kind, so the server
		/// method runs with nothing added, and its status is read through kind 5 and a
		/// CacheStatusReturnValue cast.
		/// </summary>
		public static CacheStatus NotForPropertyIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NotForPropertyIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Calls the same server method as the overload above, but adds one string to the
		/// signature, so the server receives one argument instead of none.
		/// </summary>
		public static CacheStatus NotForPropertyIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NotForPropertyIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a nullable boolean and returns a string. Its shape matches
		/// NoContextLogicalToDisplay except for the server method name.
		/// </summary>
		public static string NotForPropertyLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 4);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NotForPropertyLogicalToDisplay", sig0);
					return ((CacheStringReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a string and returns a nullable boolean, read from a CacheBooleanReturnValue to
		/// match the kind 9 set on the signature.
		/// </summary>
		public static Nullable<bool> NotInheritableDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 9);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NotInheritableDisplayToLogical", sig0);
					return ((CacheBooleanReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// No-argument overload that returns the server's CacheStatus. Callers choose between it
		/// and the next overload only by whether they pass a string.
		/// </summary>
		public static CacheStatus NotInheritableIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NotInheritableIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// One-string overload of NotInheritableIsValid. The string is added with the same false
		/// flag used for every argument in this class part.
		/// </summary>
		public static CacheStatus NotInheritableIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NotInheritableIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a nullable boolean to its string form on the server, using the same lock and
		/// cleanup sequence.
		/// </summary>
		public static string NotInheritableLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 4);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "NotInheritableLogicalToDisplay", sig0);
					return ((CacheStringReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks one string value on the server and returns its CacheStatus. Only a one-argument
		/// form of this method is declared here.
		/// </summary>
		public static CacheStatus OptimizedMACIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(value, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "OptimizedMACIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Like OptimizedMACIsValid, it sends one string named value and returns the status the
		/// server reports for it.
		/// </summary>
		public static CacheStatus OptimizedRunIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(value, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "OptimizedRunIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates one string value on the server. The method does no checks of its own before
		/// adding the value to the signature.
		/// </summary>
		public static CacheStatus OriginIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(value, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "OriginIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for one string value; this side only forwards the value
		/// and reads the result back.
		/// </summary>
		public static CacheStatus OriginalNameIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(value, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "OriginalNameIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Forwards one string to the server validator of the same name and returns the status
		/// unchanged.
		/// </summary>
		public static CacheStatus PlaceAfterIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(value, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "PlaceAfterIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable boolean on the server, reading the result through the
		/// CacheBooleanReturnValue cast.
		/// </summary>
		public static Nullable<bool> PrivateDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 9);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "PrivateDisplayToLogical", sig0);
					return ((CacheBooleanReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Zero-argument form of PrivateIsValid: only the return kind is set before the call.
		/// </summary>
		public static CacheStatus PrivateIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "PrivateIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// One-string form. The argument is added after SetReturnType, the order every method here
		/// uses.
		/// </summary>
		public static CacheStatus PrivateIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "PrivateIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a nullable boolean to a string through the server method, reading the result as
		/// a CacheStringReturnValue.
		/// </summary>
		public static string PrivateLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 4);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "PrivateLogicalToDisplay", sig0);
					return ((CacheStringReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates one string value on the server and returns the resulting CacheStatus.
		/// </summary>
		public static CacheStatus ProcedureBlockIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(value, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ProcedureBlockIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Forwards one string value and returns the status. The connection stays locked until
		/// PostProcessing has finished.
		/// </summary>
		public static CacheStatus PublicListIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(value, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "PublicListIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Turns a string into a nullable boolean on the server, with kind 9 paired to the boolean
		/// cast.
		/// </summary>
		public static Nullable<bool> ReturnResultsetsDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 9);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ReturnResultsetsDisplayToLogical", sig0);
					return ((CacheBooleanReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// No-argument overload of ReturnResultsetsIsValid, returning the server's status read with
		/// kind 5.
		/// </summary>
		public static CacheStatus ReturnResultsetsIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ReturnResultsetsIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// One-string overload. It names the same server method as the overload above and differs
		/// only in the one argument it adds.
		/// </summary>
		public static CacheStatus ReturnResultsetsIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ReturnResultsetsIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a nullable boolean to a display string, read as a CacheStringReturnValue after
		/// kind 4 is set.
		/// </summary>
		public static string ReturnResultsetsLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 4);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ReturnResultsetsLogicalToDisplay", sig0);
					return ((CacheStringReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes one string, named _argument1 rather than value, and returns the server's status
		/// for it.
		/// </summary>
		public static CacheStatus ReturnTypeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ReturnTypeIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Forwards one string value and returns the CacheStatus the server reports for it.
		/// </summary>
		public static CacheStatus ReturnTypeParamsIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(value, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ReturnTypeParamsIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Follows the same one-string validation pattern: the status is taken from the signature
		/// before the signature is cleared.
		/// </summary>
		public static CacheStatus RtnLabelIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(value, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "RtnLabelIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable boolean on the server, with the result read through
		/// CacheBooleanReturnValue.
		/// </summary>
		public static Nullable<bool> RunnableDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 9);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "RunnableDisplayToLogical", sig0);
					return ((CacheBooleanReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Zero-argument RunnableIsValid. A CacheStatus is read from the signature after kind 5 is
		/// set and nothing else is added.
		/// </summary>
		public static CacheStatus RunnableIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "RunnableIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// One-string RunnableIsValid: the same server method name as above, with one argument
		/// added to the signature.
		/// </summary>
		public static CacheStatus RunnableIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "RunnableIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a nullable boolean to its string form through RunnableLogicalToDisplay on the
		/// server.
		/// </summary>
		public static string RunnableLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 4);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "RunnableLogicalToDisplay", sig0);
					return ((CacheStringReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable boolean via the server method, with kind 9 paired to the
		/// boolean cast.
		/// </summary>
		public static Nullable<bool> RuntimeClientDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 9);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "RuntimeClientDisplayToLogical", sig0);
					return ((CacheBooleanReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// No-argument overload returning the server's CacheStatus for RuntimeClientIsValid.
		/// </summary>
		public static CacheStatus RuntimeClientIsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "RuntimeClientIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// One-string overload of RuntimeClientIsValid. It is otherwise identical to the
		/// no-argument form, including the lock and cleanup order.
		/// </summary>
		public static CacheStatus RuntimeClientIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 5);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "RuntimeClientIsValid", sig0);
					return ((CacheStatusReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a nullable boolean to a string on the server. Like every method here, it
		/// releases the lock only after the signature is cleared and PostProcessing has run.
		/// </summary>
		public static string RuntimeClientLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig0 = conn.GetMtdSignature();
				try
				{
					sig0.SetReturnType(conn, 4);
					sig0.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "RuntimeClientLogicalToDisplay", sig0);
					return ((CacheStringReturnValue)sig0.ReturnValue).Value;
				}
				finally
				{
					sig0.Clear();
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
