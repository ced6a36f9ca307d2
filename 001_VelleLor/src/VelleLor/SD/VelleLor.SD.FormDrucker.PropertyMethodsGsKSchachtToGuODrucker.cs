/*
 * Forwards single-string class methods to the server class named by ServerClassName, with one
 * static wrapper for each server method of the same name. Every wrapper follows the same steps:
 * lock the CacheConnection, record this assembly on it, fill a method signature with a return type
 * and one argument, run the class method, read the typed result, then clear the signature,
 * post-process the connection and release the lock. The connection is the state they share, and
 * the lock makes threads using the same connection take turns. The DisplayToLogical and
 * LogicalToDisplay wrappers return strings, and the IsValid wrappers return a CacheStatus.
 */
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
public partial class FormDrucker: InterSystems.Data.CacheTypes.CachePersistent
{
	/* string GsKSchachtFolgeLogicalToDisplay(string _argument1 )  */
	public static string GsKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		// The outer try/finally pairs the lock taken below with the Monitor.Exit at the end, so
		// the connection is released even when the server call or the result cast throws.
		try 
		{
			// Holding the connection's monitor keeps another thread from setting
			// GeneratedAssembly, filling a signature or running a call on this same connection
			// between the steps below.
			System.Threading.Monitor.Enter(conn);

			// Set again on each call, and only while the lock is held, because the connection is
			// shared and the assembly recorded is the one compiled from this partial class.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature carries the return type, the argument and, after the call, the result.
			// It lives only in this local and is emptied in the inner finally.
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// The return type is declared before the argument and before the call, because the
				// result is read back from this same signature as a string.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// Runs the server class method whose name matches this wrapper. An exception from
				// the call reaches the caller only after both finally blocks have run.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsKSchachtFolgeLogicalToDisplay", gparams);

				// C# evaluates this return expression before the finally blocks run, so the string
				// is taken out of the signature before Clear empties it.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				// Runs on success and on failure alike, so no argument or result from this call is
				// left in the signature.
				gparams.Clear();
				// Sits in the inner finally, so it runs while the lock is still held, before the
				// outer finally releases it.
				conn.PostProcessing();
			}
		}
		finally 
		{
			// Runs last, after Clear and PostProcessing, and lets the next waiting thread use the
			// connection.
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* string GsKSchachtSeite1DisplayToLogical(string _argument1 )  */
	public static string GsKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			// A second thread calling any wrapper here with the same connection blocks at this
			// point until the first thread reaches Monitor.Exit. Wrappers given different
			// connections do not block each other.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// The method-name string is the only part that differs from the previous wrapper.
				// It must match the server method name exactly, because it is the only link to
				// that method.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsKSchachtSeite1DisplayToLogical", gparams);

				// If the server hands back something other than a string return value, this cast
				// throws InvalidCastException, and both finally blocks still clean up.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* CClassStatusReturnValue GsKSchachtSeite1IsValid(string _argument1 )  */
	public static InterSystems.Data.CacheTypes.CacheStatus GsKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			// Monitor locks are reentrant, so a thread that already holds the lock on conn can
			// call this wrapper from inside its own locked block without deadlocking.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// tStatus instead of tString: this wrapper reads its result back as a CacheStatus,
				// not as a string.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsKSchachtSeite1IsValid", gparams);

				// The status is passed to the caller without being checked here, so the caller
				// must inspect it to learn whether the value was accepted.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/* string GsKSchachtSeite1LogicalToDisplay(string _argument1 )  */
	public static string GsKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			// GetExecutingAssembly yields the assembly that holds this wrapper, whichever assembly
			// the caller belongs to.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// The caller's string is passed through unchanged. The flag false is used for
				// every argument added in this file.
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsKSchachtSeite1LogicalToDisplay", gparams);

				// Trace: a caller's string is added to the signature, the server method of this
				// name runs, and its string result is read here, before the finally blocks clear
				// the signature.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* string GsODruckerFolgeDisplayToLogical(string _argument1 )  */
	public static string GsODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Monitor.Enter is called inside this try, so the Monitor.Exit in its finally is reached
		// on every path that leaves the method.
		try 
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// Run as a class method, so the call needs only the connection, the class name and
				// the method name, and opens no server object.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsODruckerFolgeDisplayToLogical", gparams);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				// Clearing happens even when the call above threw and the return statement was
				// never reached.
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* CClassStatusReturnValue GsODruckerFolgeIsValid(string _argument1 )  */
	public static InterSystems.Data.CacheTypes.CacheStatus GsODruckerFolgeIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// This status return type must agree with the CacheStatusReturnValue cast below.
				// Changing one without the other makes the cast throw.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsODruckerFolgeIsValid", gparams);

				// Returned as a CacheStatus value, so deciding what a failing status means is left
				// to the caller.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				// In every wrapper here, PostProcessing follows Clear and both come before the
				// lock is released. A new wrapper should keep that order.
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/* string GsODruckerFolgeLogicalToDisplay(string _argument1 )  */
	public static string GsODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is requested on each call and held only in this local, because these
			// static methods keep no state of their own between calls.
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// The server method named here is distinct from the DisplayToLogical method with
				// the same prefix. Each direction is a separate round trip and takes the lock
				// separately.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsODruckerFolgeLogicalToDisplay", gparams);

				// The result is read while the lock is held and before cleanup, so no other thread
				// on this connection can touch the signature first.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* string GsODruckerSeite1DisplayToLogical(string _argument1 )  */
	public static string GsODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			// The lock covers the whole exchange: recording the assembly, building the signature,
			// the server call and the cleanup.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsODruckerSeite1DisplayToLogical", gparams);

				// The cast and the read of Value must stay before the Clear in the finally, which
				// empties the signature this value comes from.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			// Releases the lock whether the method returned a string or threw.
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* CClassStatusReturnValue GsODruckerSeite1IsValid(string _argument1 )  */
	public static InterSystems.Data.CacheTypes.CacheStatus GsODruckerSeite1IsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			// Monitor.Enter waits with no timeout, so a slow server call made by another thread on
			// this connection holds this caller here for as long as that call lasts.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// The return type is registered against this connection before the argument is
				// added, the same order the string wrappers use.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsODruckerSeite1IsValid", gparams);

				// If the server returns a status value, it comes back to the caller unchanged,
				// whatever it reports.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/* string GsODruckerSeite1LogicalToDisplay(string _argument1 )  */
	public static string GsODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			// This assignment happens inside the lock, so concurrent wrappers on the same
			// connection cannot leave the connection recording the assembly between another
			// thread's assignment and call.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// Trace: with the lock held, the argument is sent, the server method with this
				// exact name runs, and its string result is left in the signature's ReturnValue.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsODruckerSeite1LogicalToDisplay", gparams);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				// Runs after Clear. An exception thrown here still reaches the outer finally,
				// which releases the lock.
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* string GsOSchachtFolgeDisplayToLogical(string _argument1 )  */
	public static string GsOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			// Calling two wrappers in a row, such as IsValid and then DisplayToLogical, takes and
			// releases this lock twice, so another thread may use the connection in between. A
			// caller needing both as one step can hold the lock on conn itself, since the lock is
			// reentrant.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// The class name comes from ServerClassName and the method name is this literal.
				// Together they pick the server method that runs.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsOSchachtFolgeDisplayToLogical", gparams);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				// Emptied here, inside the lock, so the next wrapper call on this connection
				// starts from a signature with no leftover argument.
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* CClassStatusReturnValue GsOSchachtFolgeIsValid(string _argument1 )  */
	public static InterSystems.Data.CacheTypes.CacheStatus GsOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// Declares the status result type before the call, so the server's answer can be
				// read below as CacheStatusReturnValue.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsOSchachtFolgeIsValid", gparams);

				// ReturnValue is filled by the call above. If it is null, reading Value throws a
				// NullReferenceException after cleanup has run.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/* string GsOSchachtFolgeLogicalToDisplay(string _argument1 )  */
	public static string GsOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			// Recorded under the lock for the same reason as in the other wrappers: the connection
			// is shared, and the value must be in place when the call below runs.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// Any exception raised here skips the return statement but still passes through
				// Clear, PostProcessing and Monitor.Exit, in that order.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsOSchachtFolgeLogicalToDisplay", gparams);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* string GsOSchachtSeite1DisplayToLogical(string _argument1 )  */
	public static string GsOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			// The lock is taken on the connection object itself, so other code locking on the same
			// connection also takes turns with these wrappers.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// Exactly one argument is added, matching the single string parameter in the
				// signature comment above the method.
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsOSchachtSeite1DisplayToLogical", gparams);

				// The string result reaches the caller only after the inner and outer finally
				// blocks have both run.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* CClassStatusReturnValue GsOSchachtSeite1IsValid(string _argument1 )  */
	public static InterSystems.Data.CacheTypes.CacheStatus GsOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// This IsValid wrapper differs from the string wrappers only in the return type
				// set here and in the status cast below.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsOSchachtSeite1IsValid", gparams);

				// The status is not turned into an exception here. A caller that ignores the
				// returned value gets no other sign of a rejected value.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/* string GsOSchachtSeite1LogicalToDisplay(string _argument1 )  */
	public static string GsOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try 
		{
			// Blocks until no other thread holds the lock on this connection, as in every wrapper
			// in this file.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// The method-name literal must match the server method exactly, so renaming this
				// wrapper does not change which server method runs.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GsOSchachtSeite1LogicalToDisplay", gparams);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				// PostProcessing runs on the connection while the lock is still held, before the
				// outer finally lets the next caller in.
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* string GuKDruckerFolgeDisplayToLogical(string _argument1 )  */
	public static string GuKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			// The lock is taken per call, so this wrapper may be called from several threads as
			// long as they share only the connection.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// Static and a class method: no instance of this class is needed on either side to
				// run it.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuKDruckerFolgeDisplayToLogical", gparams);

				// Read before the finally blocks run, so Clear cannot empty the value before it is
				// returned.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* CClassStatusReturnValue GuKDruckerFolgeIsValid(string _argument1 )  */
	public static InterSystems.Data.CacheTypes.CacheStatus GuKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// The status type chosen here decides which ReturnValue class the server result
				// arrives in, and so which cast below succeeds.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuKDruckerFolgeIsValid", gparams);

				// A cast to the string return value class here would throw, because the signature
				// was set up for a status.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				// Runs even if the status cast above throws, so the signature does not keep this
				// call's argument.
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/* string GuKDruckerFolgeLogicalToDisplay(string _argument1 )  */
	public static string GuKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			// Reassigned on every call, not once per connection, because the connection may be
			// shared with code from other assemblies.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// This is the only line that reaches the server. Everything before it prepares the
				// signature under the lock, and everything after it reads the result or cleans up.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuKDruckerFolgeLogicalToDisplay", gparams);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				// As in every wrapper here, post-processing follows clearing and happens before
				// the outer finally.
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* string GuKDruckerSeite1DisplayToLogical(string _argument1 )  */
	public static string GuKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			// Same lock as the other wrappers, so a call here and a call to a different wrapper on
			// the same connection still take turns.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// The argument is the caller's string as given. No check or trimming happens on
				// this side before it is sent.
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuKDruckerSeite1DisplayToLogical", gparams);

				// If the server call succeeded but returned a non-string value, the failure shows
				// up here as an InvalidCastException.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* CClassStatusReturnValue GuKDruckerSeite1IsValid(string _argument1 )  */
	public static InterSystems.Data.CacheTypes.CacheStatus GuKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// Status result type, so this wrapper returns a CacheStatus for the caller to
				// test, not a converted string.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuKDruckerSeite1IsValid", gparams);

				// The caller gets the server's status unchanged. This wrapper neither throws on a
				// failing status nor logs it.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			// Always reached after the lock is taken, so an early return or an exception does not
			// leave the connection locked.
			System.Threading.Monitor.Exit(conn);
		}
	}

	/* string GuKDruckerSeite1LogicalToDisplay(string _argument1 )  */
	public static string GuKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			// Set before the signature is requested, so the connection already records this
			// assembly when the signature is built.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// Trace: a caller's value goes in as the only argument, the server method with
				// this exact name runs, and the string it returns is read on the next line.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuKDruckerSeite1LogicalToDisplay", gparams);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				// Called while the lock is held. Moving it out of the inner finally would let
				// another thread use the connection before post-processing ends.
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* string GuKSchachtFolgeDisplayToLogical(string _argument1 )  */
	public static string GuKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			// A thread that already holds the lock on conn, for example to group several wrapper
			// calls, passes straight through this Enter.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// String return type, matching the string this wrapper returns. The IsValid
				// wrappers use tStatus here instead.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuKSchachtFolgeDisplayToLogical", gparams);

				// The result is copied out of the signature here, while it is still filled.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* CClassStatusReturnValue GuKSchachtFolgeIsValid(string _argument1 )  */
	public static InterSystems.Data.CacheTypes.CacheStatus GuKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// Must be set before the argument is added and the call runs, because the result
				// comes back in this same signature object.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuKSchachtFolgeIsValid", gparams);

				// The CacheStatus is returned as it is. The caller must check it before relying on
				// the value being valid.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				// Connection post-processing happens here on every path, including when the status
				// cast above throws.
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/* string GuKSchachtFolgeLogicalToDisplay(string _argument1 )  */
	public static string GuKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try 
		{
			// The lock serializes use of this connection, so the signature and assembly settings
			// below belong to this call alone until Monitor.Exit.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// Two wrappers sharing a name prefix, such as this one and the DisplayToLogical
				// one, are separate server calls made under separate lock periods.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuKSchachtFolgeLogicalToDisplay", gparams);

				// The value returned is whatever string the server produced. No conversion happens
				// on this side.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* string GuKSchachtSeite1DisplayToLogical(string _argument1 )  */
	public static string GuKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			// Because Enter waits indefinitely, one hung server call blocks every other wrapper
			// call on the same connection.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// The server method name and ServerClassName are the only values that select what
				// runs. The argument and return type only shape the call.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuKSchachtSeite1DisplayToLogical", gparams);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				// Still inside the lock, so no other caller can reach the connection between Clear
				// and PostProcessing.
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* CClassStatusReturnValue GuKSchachtSeite1IsValid(string _argument1 )  */
	public static InterSystems.Data.CacheTypes.CacheStatus GuKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// Requests the status type, so the server answer is read below as
				// CacheStatusReturnValue and not as a string.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuKSchachtSeite1IsValid", gparams);

				// Like every IsValid wrapper here, this returns the status without acting on it.
				// The decision belongs to the caller.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			// Releases the lock only after the status has been read and the signature cleared.
			System.Threading.Monitor.Exit(conn);
		}
	}

	/* string GuKSchachtSeite1LogicalToDisplay(string _argument1 )  */
	public static string GuKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			// The executing assembly, not the caller's, is recorded, because this code is the part
			// that drives the server call.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// Failure of this call propagates to the caller. The two finally blocks below
				// still run in order before it leaves the method.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuKSchachtSeite1LogicalToDisplay", gparams);

				// Read from the signature before cleanup. The return completes only once both
				// finally blocks have finished.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* string GuODruckerFolgeDisplayToLogical(string _argument1 )  */
	public static string GuODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			// Taking the lock first means the assembly assignment, the signature and the call all
			// happen as one uninterrupted sequence for this connection.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// The literal must match the server method exactly. A different spelling runs a
				// different server method or none.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerFolgeDisplayToLogical", gparams);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				// Runs after Clear, as in all wrappers here, and before the lock is released.
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* CClassStatusReturnValue GuODruckerFolgeIsValid(string _argument1 )  */
	public static InterSystems.Data.CacheTypes.CacheStatus GuODruckerFolgeIsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// The status type set here is what lets the cast below succeed. It must be changed
				// together with that cast.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerFolgeIsValid", gparams);

				// The caller receives the server's status. A failing status is a value to test,
				// not an exception thrown here.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			// Reached on every path once the lock is held, so the connection never stays locked
			// after this method.
			System.Threading.Monitor.Exit(conn);
		}
	}

	/* string GuODruckerFolgeLogicalToDisplay(string _argument1 )  */
	public static string GuODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			// Assigned only after the lock is taken, so no other thread can change it before the
			// server call below runs.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// Trace: the one string argument travels to the server method of this name, and
				// its string answer is left in the signature for the next line.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerFolgeLogicalToDisplay", gparams);

				// The extracted string is held before cleanup starts, so it survives the Clear
				// below.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* string GuODruckerSeite1DisplayToLogical(string _argument1 )  */
	public static string GuODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		try 
		{
			// One wrapper call at a time per connection. Callers on other connections do not wait
			// on this lock.
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// The only argument, added after the return type. The flag false is the same for
				// every argument added in this file.
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerSeite1DisplayToLogical", gparams);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				// PostProcessing runs even when the call above threw, and it finishes before the
				// lock is released.
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/* CClassStatusReturnValue GuODruckerSeite1IsValid(string _argument1 )  */
	public static InterSystems.Data.CacheTypes.CacheStatus GuODruckerSeite1IsValid(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				// tStatus here, so the server's answer comes back as a CacheStatus rather than as
				// converted text.
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				gparams.Add(_argument1,false);
					
				
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerSeite1IsValid", gparams);

				// A mismatch between the server's return type and this cast throws
				// InvalidCastException, after which cleanup still runs.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				// Clear and then PostProcessing, inside the lock, as in every other wrapper.
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/* string GuODruckerSeite1LogicalToDisplay(string _argument1 )  */
	public static string GuODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);

			// Recorded for every call, because the shared connection may have been given a
			// different assembly since this wrapper last ran.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature gparams=conn.GetMtdSignature();
			try
			{
				gparams.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				gparams.Add(_argument1,false);
					
				
				// The last wrapper follows the same sequence as all the others. Only this method
				// name and the string return type distinguish it.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerSeite1LogicalToDisplay", gparams);

				// The string is taken from the signature before the finally blocks clear it and
				// release the lock.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(gparams.ReturnValue)).Value;
			}
			finally
			{
				gparams.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			// Releases the connection last, after the signature is cleared and post-processing has
			// run.
			System.Threading.Monitor.Exit(conn);
		}
	}
}

}
