using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace SysDictionary
{
	/// <summary>
	/// <para>This stores all the definition information for a class. </para>
	/// </summary>
	public partial class ClassDefinition : CachePersistent
	{
	/* Class methods */
	/// <summary>
	/// %IsA() does an inheritance test on an instance of an object.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		try
		{
		    // The lock is taken on the connection object itself, so every generated call on the
		    // same connection runs one at a time. The signature object and GeneratedAssembly
		    // belong to the connection and would be overwritten by a concurrent caller.
		    Monitor.Enter(conn);
		    // This is set on every call, while the lock is held, because other generated proxies
		    // sharing this connection set it to their own assembly.
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			// The signature is taken from the connection and reused across calls, so it must be
			// cleared before the lock is released.
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tInt);
				// False marks an input-only argument, so nothing is read back from it after the
				// call.
				methodtorun.Add(isclass, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodtorun); //</SERVERCLASS>
				// The return type was set to INT above, so the cast to the integer return value
				// matches. Changing one without the other throws an invalid cast.
				return ((CacheIntReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				// Clearing in finally leaves the shared signature empty even when the server call
				// throws. Otherwise the next call on this connection would start with stale
				// arguments.
				methodtorun.Clear();
				// Post-processing runs inside the lock and after Clear, so it finishes before
				// another thread can use the connection.
				conn.PostProcessing();
			}
		} 
		finally 
		{
			// Exit pairs with the Enter above, so the connection is released even when the server
			// call or a return-value cast throws.
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Call this method to attempt to lock the ID for this object.
	/// An invalid value for id will generate an error.
	/// Returns a <CLASS>%Status</CLASS>.
	/// </summary>
	public static CacheStatus SysLockId(CacheConnection conn, string id)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				methodtorun.Add(id, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", methodtorun); //</SERVERCLASS>
				// The status is returned, not thrown, so a failed lock reaches the caller only
				// through this value.
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Call this method to attempt to lock the ID for this object.
	/// An invalid value for id will generate an error.
	/// Returns a <CLASS>%Status</CLASS>.
	/// </summary>
	public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				methodtorun.Add(id, false); //in
				// A null shared flag is still added as an argument, so the argument count matches
				// the three-parameter server signature.
				methodtorun.Add(shared, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// ..SAVEINDICES() saves into the database index master records for instance
	/// associated with its type and ID.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				// With no arguments, the server call works from its own defaults for the range of
				// IDs.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// ..SAVEINDICES() saves into the database index master records for instance
	/// associated with its type and ID.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				// Only the start ID is sent, so the end of the range is left to the server
				// default.
				methodtorun.Add(pStartId, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// ..SAVEINDICES() saves into the database index master records for instance
	/// associated with its type and ID.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				methodtorun.Add(pStartId, false); //in
				methodtorun.Add(pEndId, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// ..SAVEINDICES() saves into the database index master records for instance
	/// associated with its type and ID.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				methodtorun.Add(pStartId, false); //in
				methodtorun.Add(pEndId, false); //in
				// Arguments are positional, so the start, end and lock-extent order must match the
				// server method's parameter order.
				methodtorun.Add(lockExtent, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Call this method to unlock the ID for this object.
	/// An invalid value for id will generate an error.
	/// </summary>
	public static CacheStatus SysUnlockId(CacheConnection conn, string id)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				methodtorun.Add(id, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Call this method to unlock the ID for this object.
	/// An invalid value for id will generate an error.
	/// </summary>
	public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				methodtorun.Add(id, false); //in
				// The overloads differ only in how many trailing arguments are added. Omitted ones
				// are not sent at all, which is not the same as sending null.
				methodtorun.Add(shared, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Call this method to unlock the ID for this object.
	/// An invalid value for id will generate an error.
	/// </summary>
	public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				methodtorun.Add(id, false); //in
				methodtorun.Add(shared, false); //in
				// The immediate flag is the third positional argument and is sent only by this
				// overload.
				methodtorun.Add(immediate, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Convert from the display format to logical format
	/// </summary>
	public static bool? AbstractDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tBool);
				methodtorun.Add(_argument1, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractDisplayToLogical", methodtorun); //</SERVERCLASS>
				// The return type was declared BOOLEAN, so the boolean return value cast matches
				// it. The nullable result can be null when the server returns no value.
				return ((CacheBooleanReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Determine if the property named Abstract has been set. 
	/// Returns true if named property is defined. Returns false otherwise.
	/// </summary>
	public virtual bool? AbstractIsDefined()
	{
		try
		{
		    // Instance methods lock this object's Connection rather than a parameter, so they
		    // serialize with the static calls made on the same connection.
		    Monitor.Enter(Connection);
			// The connection check runs after the lock is taken, so the state it tests cannot
			// change before the call goes out.
			AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = Connection.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(Connection, ClientTypeId.tBool);
				// RunMethodS targets this instance on the server, unlike the static calls, which
				// name ServerClassName.
				RunMethodS("AbstractIsDefined", methodtorun); //</SERVERCLASS>
				return ((CacheBooleanReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				Connection.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Determine if the data type is valid
	/// </summary>
	public static CacheStatus AbstractIsValid(CacheConnection conn)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractIsValid", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Determine if the data type is valid
	/// </summary>
	public static CacheStatus AbstractIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
			CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				methodtorun.Add(_argument1, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractIsValid", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Convert from logical format to the display format
	/// </summary>
	public static string AbstractLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tString);
				methodtorun.Add(_argument1, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractLogicalToDisplay", methodtorun); //</SERVERCLASS>
				// The return type is STRING here, the reverse of the display-to-logical call,
				// which returns a boolean.
				return ((CacheStringReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Clears the value of the virtual property named Abstract
	/// </summary>
	public virtual void AbstractReset()
	{
		try
		{
		    Monitor.Enter(Connection);
			AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = Connection.GetMtdSignature();
			try
			{
				// With return type NONE there is no return value to read, so the method returns
				// nothing.
				methodtorun.SetReturnType(Connection, ClientTypeId.tVoid);
				RunMethodS("AbstractReset", methodtorun); //</SERVERCLASS>
			}
			finally
			{
				methodtorun.Clear();
				Connection.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sets the value of the named property Abstract
	/// </summary>
	public virtual CacheStatus AbstractSet()
	{
		try
		{
		    Monitor.Enter(Connection);
			AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = Connection.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(Connection, ClientTypeId.tStatus);
				// The overload without a value sends no argument, so the server call sees an empty
				// argument list.
				RunMethodS("AbstractSet", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				Connection.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sets the value of the named property Abstract
	/// </summary>
	public virtual CacheStatus AbstractSet(string value)
	{
		try
		{
		    Monitor.Enter(Connection);
			AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = Connection.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(Connection, ClientTypeId.tStatus);
				// The value is sent as a string regardless of the property's logical type.
				// Conversion is left to the server.
				methodtorun.Add(value, false); //in
				RunMethodS("AbstractSet", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				Connection.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Convert from the display format to logical format
	/// </summary>
	public static bool? ClassDefinitionErrorDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tBool);
				methodtorun.Add(_argument1, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "ClassDefinitionErrorDisplayToLogical", methodtorun); //</SERVERCLASS>
				return ((CacheBooleanReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Determine if the property named ClassDefinitionError has been set. 
	/// Returns true if named property is defined. Returns false otherwise.
	/// </summary>
	public virtual bool? ClassDefinitionErrorIsDefined()
	{
		try
		{
		    Monitor.Enter(Connection);
			AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = Connection.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(Connection, ClientTypeId.tBool);
				RunMethodS("ClassDefinitionErrorIsDefined", methodtorun); //</SERVERCLASS>
				return ((CacheBooleanReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				Connection.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Determine if the data type is valid
	/// </summary>
	public static CacheStatus ClassDefinitionErrorIsValid(CacheConnection conn)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ClassDefinitionErrorIsValid", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Determine if the data type is valid
	/// </summary>
	public static CacheStatus ClassDefinitionErrorIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				methodtorun.Add(_argument1, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "ClassDefinitionErrorIsValid", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Convert from logical format to the display format
	/// </summary>
	public static string ClassDefinitionErrorLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tString);
				methodtorun.Add(_argument1, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "ClassDefinitionErrorLogicalToDisplay", methodtorun); //</SERVERCLASS>
				return ((CacheStringReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Clears the value of the virtual property named ClassDefinitionError
	/// </summary>
	public virtual void ClassDefinitionErrorReset()
	{
		try
		{
		    Monitor.Enter(Connection);
			AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = Connection.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(Connection, ClientTypeId.tVoid);
				RunMethodS("ClassDefinitionErrorReset", methodtorun); //</SERVERCLASS>
			}
			finally
			{
				methodtorun.Clear();
				Connection.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sets the value of the named property ClassDefinitionError
	/// </summary>
	public virtual CacheStatus ClassDefinitionErrorSet()
	{
		try
		{
		    Monitor.Enter(Connection);
			AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = Connection.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(Connection, ClientTypeId.tStatus);
				RunMethodS("ClassDefinitionErrorSet", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				Connection.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sets the value of the named property ClassDefinitionError
	/// </summary>
	public virtual CacheStatus ClassDefinitionErrorSet(string value)
	{
		try
		{
		    Monitor.Enter(Connection);
			AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = Connection.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(Connection, ClientTypeId.tStatus);
				methodtorun.Add(value, false); //in
				RunMethodS("ClassDefinitionErrorSet", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				Connection.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Close is the query cleanup method in the standard SQL system for resources
	/// associated with the QUERY.
	/// 
	/// </summary>
	public static CacheStatus ClassIndexClose(CacheConnection conn, byte[] QHandle)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				// Close takes the handle as input only, so nothing is copied back. After it
				// returns, the handle should not be passed to Fetch again.
				methodtorun.Add(QHandle, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ClassIndexClose", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Execute for standard SQL code, requires the <PARAMETER>qHandle</PARAMETER> parameter,
	/// which is initially empty.
	/// 
	/// </summary>
	public static CacheStatus ClassIndexExecute(CacheConnection conn, ref byte[] QHandle)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				// Passing true marks the handle as in/out so the server can fill it. On the first
				// call it is empty, and the filled value must reach every later Fetch and Close
				// call on this query.
				methodtorun.Add(QHandle, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ClassIndexExecute", methodtorun); //</SERVERCLASS>
				// Arguments are indexed in the order they were added, so index 0 is the handle;
				// the return value is read separately and never takes a slot. The server may
				// replace the handle, so write it back for the caller to pass to Fetch and Close.
				QHandle = ((CacheBinaryArgument)methodtorun.Arguments[0]).Value;
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Fetch is the row fetch call for SQL queries and the return contains 
	/// row data found on invocation. Multiple row array or package capable.
	/// 
	/// </summary>
	public static CacheStatus ClassIndexFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				methodtorun.Add(QHandle, true);
				// The row list is bound to this connection and marked in/out, so whatever the
				// caller passes is replaced by the server's row.
				methodtorun.Add(Row, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ClassIndexFetch", methodtorun); //</SERVERCLASS>
				// Index 0 is the handle and index 1 the row, matching the order of the two Add
				// calls above. A swapped order would make these casts fail at run time.
				QHandle = ((CacheBinaryArgument)methodtorun.Arguments[0]).Value;
				Row = ((CacheSysListArgument)methodtorun.Arguments[1]).Value;
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Fetch is the row fetch call for SQL queries and the return contains 
	/// row data found on invocation. Multiple row array or package capable.
	/// 
	/// </summary>
	public static CacheStatus ClassIndexFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref long? AtEnd)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				methodtorun.Add(QHandle, true);
				methodtorun.Add(Row, conn, true);
				methodtorun.Add(AtEnd, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ClassIndexFetch", methodtorun); //</SERVERCLASS>
				QHandle = ((CacheBinaryArgument)methodtorun.Arguments[0]).Value;
				Row = ((CacheSysListArgument)methodtorun.Arguments[1]).Value;
				// The end flag is the third argument added, so it is read from index 2. It is an
				// integer argument, not a boolean, so callers test it for nonzero.
				AtEnd = ((CacheIntArgument)methodtorun.Arguments[2]).Value;
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Fetch is the row fetch call for SQL queries and the return contains 
	/// row data found on invocation. Multiple row array or package capable.
	/// 
	/// </summary>
	public static CacheStatus ClassIndexFetchRows(CacheConnection conn, ref byte[] QHandle, long? FetchCount, ref CacheSysList RowSet, ref long? ReturnCount, ref long? AtEnd)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				methodtorun.Add(QHandle, true);
				methodtorun.Add(FetchCount, false); //in
				// The row set is in/out like the handle. Its contents on entry are replaced by up
				// to FetchCount rows, and ReturnCount tells how many actually came back.
				methodtorun.Add(RowSet, conn, true);
				methodtorun.Add(ReturnCount, true);
				methodtorun.Add(AtEnd, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ClassIndexFetchRows", methodtorun); //</SERVERCLASS>
				// The handle is round-tripped on every fetch because the server keeps the cursor
				// position in it. Reusing a stale copy from before this call would resume from the
				// wrong place.
				QHandle = ((CacheBinaryArgument)methodtorun.Arguments[0]).Value;
				// FetchCount is input-only but still holds index 1, so the row set is at index 2,
				// the return count at 3 and the end flag at 4. Adding or reordering any Add call
				// above shifts every index read here.
				RowSet = ((CacheSysListArgument)methodtorun.Arguments[2]).Value;
				ReturnCount = ((CacheIntArgument)methodtorun.Arguments[3]).Value;
				AtEnd = ((CacheIntArgument)methodtorun.Arguments[4]).Value;
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Determine if the property named ClassType has been set. 
	/// Returns true if named property is defined. Returns false otherwise.
	/// </summary>
	public virtual bool? ClassTypeIsDefined()
	{
		try
		{
		    Monitor.Enter(Connection);
			AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = Connection.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(Connection, ClientTypeId.tBool);
				RunMethodS("ClassTypeIsDefined", methodtorun); //</SERVERCLASS>
				return ((CacheBooleanReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				Connection.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Determine if the data type is valid
	/// </summary>
	public static CacheStatus ClassTypeIsValid(CacheConnection conn, string val)
	{
		try
		{
		    Monitor.Enter(conn);
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = conn.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(conn, ClientTypeId.tStatus);
				// The value to check is input-only. Validity is reported through the returned
				// status, not by an exception.
				methodtorun.Add(val, false); //in
				CacheObject.RunClassMethodS(conn, ServerClassName, "ClassTypeIsValid", methodtorun); //</SERVERCLASS>
				return ((CacheStatusReturnValue)methodtorun.ReturnValue).Value;
			}
			finally
			{
				methodtorun.Clear();
				conn.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Clears the value of the virtual property named ClassType
	/// </summary>
	public virtual void ClassTypeReset()
	{
		try
		{
		    Monitor.Enter(Connection);
			AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); //<SERVERCLASS>
		    CacheMethodSignature methodtorun = Connection.GetMtdSignature();
			try
			{
				methodtorun.SetReturnType(Connection, ClientTypeId.tVoid);
				RunMethodS("ClassTypeReset", methodtorun); //</SERVERCLASS>
			}
			finally
			{
				methodtorun.Clear();
				Connection.PostProcessing();
			}
		} 
		finally 
		{
			Monitor.Exit(Connection);
		}
	}

	} //<SERVERCLASS>
} //end of namespace
