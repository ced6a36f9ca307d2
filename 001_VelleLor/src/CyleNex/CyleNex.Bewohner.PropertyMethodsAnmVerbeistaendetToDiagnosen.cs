/*
 * Client-side wrappers that forward calls to named methods of a server class over a Caché
 * connection and hand the server's typed result back to the caller. Static wrappers take an
 * explicit CacheConnection and call class methods on ServerClassName. Virtual instance wrappers
 * use this object's Connection, first call AssertIsConnected, and then run the method on the bound
 * server object. Each wrapper locks the connection, sets GeneratedAssembly, fills a signature with
 * a return type and any arguments, runs the call and casts the result. A finally block then clears
 * the signature and calls PostProcessing before the lock is released, so the connection is the
 * only state the wrappers share.
 */
namespace CyleNex
{
using System;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;





public partial class Bewohner : CachePersistent
{

	// Prototype for AnmVerbeistaendetDisplayToLogical:

	public static System.Nullable<bool> AnmVerbeistaendetDisplayToLogical( CacheConnection conn, string _argument1)
	{
		// Locking the connection stops other threads using these wrappers on the same connection
		// from interleaving their signature setup and call. Monitor is reentrant, so a thread that
		// already holds this lock does not deadlock here. Enter sits before the try, so Exit in
		// the finally only runs once Enter has succeeded.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			// The signature comes from the connection and is filled in place before the call. Here
			// it gets a boolean return type and one string argument.
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The cast below expects ReturnValue to be a CacheBooleanReturnValue, which is the
				// type requested here. If these two disagree when the code is changed, the cast
				// throws InvalidCastException.
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add(_argument1, false);
				// This is a class-method call on ServerClassName with no object instance, so
				// unlike the instance wrappers no AssertIsConnected check is made.
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmVerbeistaendetDisplayToLogical", sig);
				// The cast and the read of Value are evaluated before the finally block runs, so
				// sig.Clear cannot discard the result before it is returned.
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				// Both cleanup steps also run when RunClassMethodS or the cast throws, and they
				// finish before the outer finally releases the lock.
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			// Released last, after the inner finally, so signature cleanup and PostProcessing
			// still happen while this thread owns the connection.
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmVerbeistaendetIsValid:

	public static CacheStatus AnmVerbeistaendetIsValid( CacheConnection conn)
	{
		// In this parameterless overload the signature carries only the tStatus return type and no
		// arguments.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmVerbeistaendetIsValid", sig);
				// The status is returned as a value and is not inspected here, so the caller
				// decides how to react to it.
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// This overload calls the same server method name as the parameterless one and differs only in
	/// adding one string argument.
	/// </summary>
	public static CacheStatus AnmVerbeistaendetIsValid( CacheConnection conn, string _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				// The string goes into the signature without any null or empty check on the client
				// side.
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmVerbeistaendetIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmVerbeistaendetLogicalToDisplay:

	public static string AnmVerbeistaendetLogicalToDisplay( CacheConnection conn, System.Nullable<bool> _argument1)
	{
		// This is the reverse of AnmVerbeistaendetDisplayToLogical. It takes the nullable bool
		// form and gets the string form back, so together the two wrappers cover both directions.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tString);
				// The nullable bool is added exactly as the caller passed it, including null, with
				// no client-side conversion.
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmVerbeistaendetLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmVerbeistaendetTextDisplayToLogical:

	public static string AnmVerbeistaendetTextDisplayToLogical( CacheConnection conn, string _argument1)
	{
		// In this Text pair both the argument and the result are strings, unlike the bool-typed
		// pair above.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmVerbeistaendetTextDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmVerbeistaendetTextIsValid:

	public static CacheStatus AnmVerbeistaendetTextIsValid( CacheConnection conn, string _argument1)
	{
		// The server validates a single string and returns a CacheStatus that this wrapper passes
		// through unchecked.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmVerbeistaendetTextIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmVerbeistaendetTextLogicalToDisplay:

	public static string AnmVerbeistaendetTextLogicalToDisplay( CacheConnection conn, string _argument1)
	{
		// The input string is converted to its display string on the server, using the same lock,
		// signature and cleanup sequence as the other static wrappers.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmVerbeistaendetTextLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmVertrauenspersonGetObject:

	public virtual byte[] AnmVertrauenspersonGetObject()
	{
		// This instance wrapper locks this object's Connection instead of a passed-in one. The
		// lock is taken before AssertIsConnected, so the check and the call run under the same
		// lock.
		System.Threading.Monitor.Enter(Connection);
		try
		{
			// The check runs inside the try, so if it throws, the finally still releases the lock.
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// tBinary matches the cast to CacheBinaryReturnValue below, which yields the byte
				// array returned.
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				// RunMethodS invokes the method on the server object bound to this instance. That
				// is why no class name is passed, unlike the static wrappers.
				RunMethodS("AnmVertrauenspersonGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// This overload sends force as the only argument. Because force is Nullable&lt;long&gt;, a
	/// null from the caller is added unchanged.
	/// </summary>
	public virtual byte[] AnmVertrauenspersonGetObject(System.Nullable<long> force)
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				sig.Add(force, false);
				RunMethodS("AnmVertrauenspersonGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}


	// Prototype for AnmVertrauenspersonGetObjectId:

	public virtual string AnmVertrauenspersonGetObjectId()
	{
		// Returns the string identifier form, which pairs with AnmVertrauenspersonSetObjectId. The
		// byte array form is carried by the GetObject and SetObject pair.
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("AnmVertrauenspersonGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// This is the same call as the parameterless overload, plus the force argument.
	/// </summary>
	public virtual string AnmVertrauenspersonGetObjectId(System.Nullable<long> force)
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				sig.Add(force, false);
				// The server method name here must match the parameterless overload, so the two
				// overloads reach one server method with different argument counts.
				RunMethodS("AnmVertrauenspersonGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}


	// Prototype for AnmVertrauenspersonIsValid:

	public static CacheStatus AnmVertrauenspersonIsValid( CacheConnection conn, string value)
	{
		// As a static method this validates a value without a bound instance. The parameter is
		// named value, but it is added to the signature the same way as _argument1 elsewhere.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmVertrauenspersonIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmVertrauenspersonSetObject:

	public virtual CacheStatus AnmVertrauenspersonSetObject(byte[] newvalue)
	{
		// Sends newvalue as binary, mirroring AnmVertrauenspersonGetObject, which returns a byte
		// array. No null or length check is made before adding it.
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tStatus);
				sig.Add(newvalue, false);
				RunMethodS("AnmVertrauenspersonSetObject", sig);
				// The returned CacheStatus is the only feedback on whether the server accepted the
				// value; nothing is thrown here based on it.
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}


	// Prototype for AnmVertrauenspersonSetObjectId:

	public virtual CacheStatus AnmVertrauenspersonSetObjectId(string newid)
	{
		// Sets the reference by string id rather than by binary form, and returns the server's
		// status without inspecting it.
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tStatus);
				sig.Add(newid, false);
				RunMethodS("AnmVertrauenspersonSetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}


	// Prototype for AnmWeiblichDisplayToLogical:

	public static System.Nullable<bool> AnmWeiblichDisplayToLogical( CacheConnection conn, string _argument1)
	{
		// The AnmWeiblich conversion pair follows the AnmVerbeistaendet pair: a string comes in
		// and a nullable bool comes back, checked by the tBool request and the boolean cast.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmWeiblichDisplayToLogical", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmWeiblichIsValid:

	public static CacheStatus AnmWeiblichIsValid( CacheConnection conn)
	{
		// Like AnmVerbeistaendetIsValid, this validation has a parameterless overload and a
		// one-string overload that call the same server method.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmWeiblichIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// One string argument is passed to AnmWeiblichIsValid, under the same lock and cleanup as the
	/// parameterless overload.
	/// </summary>
	public static CacheStatus AnmWeiblichIsValid( CacheConnection conn, string _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmWeiblichIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmWeiblichLogicalToDisplay:

	public static string AnmWeiblichLogicalToDisplay( CacheConnection conn, System.Nullable<bool> _argument1)
	{
		// Turns the nullable bool form back into a string, the reverse of
		// AnmWeiblichDisplayToLogical.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmWeiblichLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmWeitere1GetObject:

	public virtual byte[] AnmWeitere1GetObject()
	{
		// The AnmWeitere1 group repeats the AnmVertrauensperson pattern: instance GetObject and
		// GetObjectId with optional force, a static IsValid, and instance SetObject and
		// SetObjectId.
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				RunMethodS("AnmWeitere1GetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Adds force as the single argument; otherwise identical to the parameterless overload above.
	/// </summary>
	public virtual byte[] AnmWeitere1GetObject(System.Nullable<long> force)
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				sig.Add(force, false);
				RunMethodS("AnmWeitere1GetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}


	// Prototype for AnmWeitere1GetObjectId:

	public virtual string AnmWeitere1GetObjectId()
	{
		// The string id result is read through a CacheStringReturnValue cast matching the tString
		// request.
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("AnmWeitere1GetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The force overload of AnmWeitere1GetObjectId sends one Nullable&lt;long&gt; argument.
	/// </summary>
	public virtual string AnmWeitere1GetObjectId(System.Nullable<long> force)
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				sig.Add(force, false);
				RunMethodS("AnmWeitere1GetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}


	// Prototype for AnmWeitere1IsValid:

	public static CacheStatus AnmWeitere1IsValid( CacheConnection conn, string value)
	{
		// Static validation of a string value against AnmWeitere1IsValid, with no instance or
		// connection check needed.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmWeitere1IsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmWeitere1SetObject:

	public virtual CacheStatus AnmWeitere1SetObject(byte[] newvalue)
	{
		// Sends newvalue as binary; the server's CacheStatus is returned unchecked.
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tStatus);
				sig.Add(newvalue, false);
				RunMethodS("AnmWeitere1SetObject", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}


	// Prototype for AnmWeitere1SetObjectId:

	public virtual CacheStatus AnmWeitere1SetObjectId(string newid)
	{
		// Sets by string id; the connection must already be connected or AssertIsConnected stops
		// the call before any signature is built.
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tStatus);
				sig.Add(newid, false);
				RunMethodS("AnmWeitere1SetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}


	// Prototype for AnmZimmerNrDisplayToLogical:

	public static string AnmZimmerNrDisplayToLogical( CacheConnection conn, string _argument1)
	{
		// In the AnmZimmerNr pair both forms are strings, so the conversion is string to string in
		// both directions.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmZimmerNrDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmZimmerNrIsValid:

	public static CacheStatus AnmZimmerNrIsValid( CacheConnection conn, string _argument1)
	{
		// Validates the string argument with AnmZimmerNrIsValid and returns the status as is.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmZimmerNrIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmZimmerNrLogicalToDisplay:

	public static string AnmZimmerNrLogicalToDisplay( CacheConnection conn, string _argument1)
	{
		// Returns the display string for the given string, the reverse of
		// AnmZimmerNrDisplayToLogical.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmZimmerNrLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmZivilstandDisplayToLogical:

	public static System.Nullable<long> AnmZivilstandDisplayToLogical( CacheConnection conn, string _argument1)
	{
		// AnmZivilstand converts a string to a nullable long.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// tInt is requested and read back through CacheIntReturnValue, and the result is
				// returned as Nullable<long>, so these three types must stay in step if one
				// changes.
				sig.SetReturnType(conn,ClientTypeId.tInt);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmZivilstandDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmZivilstandIsValid:

	public static CacheStatus AnmZivilstandIsValid( CacheConnection conn, string _argument1)
	{
		// Validates the string form with AnmZivilstandIsValid and passes the status through.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmZivilstandIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for AnmZivilstandLogicalToDisplay:

	public static string AnmZivilstandLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1)
	{
		// The reverse conversion takes a nullable long, added unchanged including null, and gets a
		// string back.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnmZivilstandLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	// Prototype for DiagnosenKrankheitenGetObject:

	public virtual byte[] DiagnosenKrankheitenGetObject()
	{
		// DiagnosenKrankheiten follows the same instance pattern as AnmVertrauensperson: lock
		// Connection, assert connected, request tBinary and run on the bound object.
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				RunMethodS("DiagnosenKrankheitenGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The force overload adds the Nullable&lt;long&gt; as the only argument.
	/// </summary>
	public virtual byte[] DiagnosenKrankheitenGetObject(System.Nullable<long> force)
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				sig.Add(force, false);
				RunMethodS("DiagnosenKrankheitenGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}


	// Prototype for DiagnosenKrankheitenGetObjectId:

	public virtual string DiagnosenKrankheitenGetObjectId()
	{
		// Returns the string identifier, read via the tString request and the
		// CacheStringReturnValue cast.
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("DiagnosenKrankheitenGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same as the parameterless GetObjectId, plus the force argument.
	/// </summary>
	public virtual string DiagnosenKrankheitenGetObjectId(System.Nullable<long> force)
	{
		System.Threading.Monitor.Enter(Connection);
		try
		{
			AssertIsConnected();

			// assign this class's assembly to the connection.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection,ClientTypeId.tString);
				sig.Add(force, false);
				RunMethodS("DiagnosenKrankheitenGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}


	// Prototype for DiagnosenKrankheitenIsValid:

	public static CacheStatus DiagnosenKrankheitenIsValid( CacheConnection conn, string value)
	{
		// Static validation of a string value for DiagnosenKrankheiten. It takes the lock on the
		// passed connection, not on any instance's Connection.
		System.Threading.Monitor.Enter(conn);
		try
		{
			// assign this class's assembly to the connection.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DiagnosenKrankheitenIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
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
