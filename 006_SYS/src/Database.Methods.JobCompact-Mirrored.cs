/*
 * Exposes server-side methods of the class named by Database.ServerClassName as client calls over
 * a CacheConnection, and every method repeats one sequence. Each method locks the connection,
 * points its GeneratedAssembly at the executing assembly, takes a method signature from it and
 * declares the return type. It then adds arguments in server parameter order, flagging
 * by-reference ones, runs the call, copies by-reference values back by argument position and casts
 * the return value. Finally blocks clear the signature and call PostProcessing before the lock is
 * released. The List methods pass a binary qHandle by reference and write the returned value back
 * to the caller.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace SYS
{
public partial class Database : CachePersistent
{
	//
	// Class method methods
	//
	public static CacheStatus JobCompact(CacheConnection conn, System.String Directory, System.Nullable<System.Int64> PercentFull, System.String LogFile)
	{
		// The outer try exists only so that the finally below releases the monitor whether the
		// server call succeeds or throws.
		try
		{
			// Holding the monitor on conn for the whole call makes any other thread that locks the
			// same connection object wait. Without it, GeneratedAssembly and the signature work
			// could interleave between two callers.
			System.Threading.Monitor.Enter(conn);
			// GeneratedAssembly is state on the connection, so it is assigned on every call and
			// inside the lock, before the signature is requested.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is taken only after the lock is held and is cleared in the inner
			// finally before the lock is released.
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				// The declared return type must agree with the cast on the return line: tStatus
				// pairs with CacheStatusReturnValue. A mismatch would surface as an
				// InvalidCastException after the server call has already run.
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				// Arguments are positional. The first Add becomes index 0 on the server side, so
				// reordering these lines would pass the values to the wrong parameters. The false
				// flag marks each one as by value, so nothing is read back.
				sg.Add(Directory, false);
				sg.Add(PercentFull, false);
				sg.Add(LogFile, false);
				// The method name string must match the server method exactly. The call fills
				// sg.ReturnValue, and sg.Arguments when any argument was added by reference.
				RunClassMethodS(conn, Database.ServerClassName, "JobCompact", sg);

				// C# evaluates this return expression before the finally blocks run, so the status
				// is captured before sg.Clear() discards the signature's contents.
				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				// Clear and PostProcessing run on success and on exceptions alike, so the next
				// call on this connection starts from a reset signature.
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			// Exit runs last, after PostProcessing, so the whole per-call cleanup happens while
			// the lock is still held.
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Passes the same three values as JobCompact, but LogFile is passed by reference, and the
	/// value the server leaves in it replaces the caller's string.
	/// </summary>
	public static CacheStatus JobCompactDatabase(CacheConnection conn, System.String Directory, System.Nullable<System.Int64> PercentFull, ref System.String LogFile)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				sg.Add(Directory, false);
				sg.Add(PercentFull, false);
				// The true flag makes LogFile a by-reference argument, so its server-side value is
				// available in sg.Arguments after the call.
				sg.Add(LogFile, true);
				RunClassMethodS(conn, Database.ServerClassName, "JobCompactDatabase", sg);

				// Index 2 is LogFile because arguments are numbered in the order they were added:
				// Directory is 0, PercentFull is 1 and LogFile is 2. The element is cast to
				// CacheStringArgument to read the string.
				LogFile = ((CacheStringArgument)sg.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a display string to its logical string form on the server. The signature carries
	/// one by-value argument and a string return.
	/// </summary>
	public static System.String LastExpansionTimeDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				// tString pairs with the CacheStringReturnValue cast used on the return line.
				sg.SetReturnType(conn, ClientTypeId.tString);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "LastExpansionTimeDisplayToLogical", sg);

				return ((CacheStringReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation runs entirely on the server. The result is the returned status object, not an
	/// exception.
	/// </summary>
	public static CacheStatus LastExpansionTimeIsValid(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "LastExpansionTimeIsValid", sg);

				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// This is the reverse of LastExpansionTimeDisplayToLogical: a logical string goes in and a
	/// display string comes back, over the same lock-and-signature sequence.
	/// </summary>
	public static System.String LastExpansionTimeLogicalToDisplay(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tString);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "LastExpansionTimeLogicalToDisplay", sg);

				return ((CacheStringReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The handle is the only argument and is passed by reference. After the call the caller's
	/// array is replaced by whatever the server left in it.
	/// </summary>
	public static CacheStatus ListClose(CacheConnection conn, ref System.Byte[] qHandle)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				// The handle is added first with the by-reference flag, which places it at index 0
				// for the read-back below.
				sg.Add(qHandle, true);
				RunClassMethodS(conn, Database.ServerClassName, "ListClose", sg);

				// The handle is read back from index 0 as a CacheBinaryArgument, and that value
				// replaces the caller's byte array.
				qHandle = ((CacheBinaryArgument)sg.Arguments[0]).Value;
				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The handle is by reference while Mask, ReturnVolumeInfo, Flag and Filename are by value.
	/// Only the handle is written back to the caller.
	/// </summary>
	public static CacheStatus ListExecute(CacheConnection conn, ref System.Byte[] qHandle, System.String Mask, System.Nullable<System.Boolean> ReturnVolumeInfo, System.Nullable<System.Int64> Flag, System.String Filename)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				// The handle must stay the first Add because the read-back below assumes index 0.
				// Adding another argument ahead of it would shift every index.
				sg.Add(qHandle, true);
				sg.Add(Mask, false);
				sg.Add(ReturnVolumeInfo, false);
				sg.Add(Flag, false);
				sg.Add(Filename, false);
				RunClassMethodS(conn, Database.ServerClassName, "ListExecute", sg);

				// The caller's qHandle is replaced by the server's value for the handle after the
				// call.
				qHandle = ((CacheBinaryArgument)sg.Arguments[0]).Value;
				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Fetches with the handle and a row, both by reference, and returns the updated handle and row
	/// to the caller through the ref parameters.
	/// </summary>
	public static CacheStatus ListFetch(CacheConnection conn, ref System.Byte[] qHandle, ref CacheSysList Row)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				sg.Add(qHandle, true);
				// Row uses the Add overload that also takes conn, unlike the plain value arguments
				// elsewhere in this class.
				sg.Add(Row, conn, true);
				RunClassMethodS(conn, Database.ServerClassName, "ListFetch", sg);

				qHandle = ((CacheBinaryArgument)sg.Arguments[0]).Value;
				// Row is at index 1, after qHandle, and is read back as a CacheSysListArgument.
				Row = ((CacheSysListArgument)sg.Arguments[1]).Value;
				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Does the same as the two-argument ListFetch and also returns AtEnd by reference. It calls
	/// the same server method name, so the two overloads differ only by their argument count.
	/// </summary>
	public static CacheStatus ListFetch(CacheConnection conn, ref System.Byte[] qHandle, ref CacheSysList Row, ref System.Nullable<System.Int64> AtEnd)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				sg.Add(qHandle, true);
				sg.Add(Row, conn, true);
				// AtEnd is added third with the by-reference flag, so it is read back from index
				// 2.
				sg.Add(AtEnd, true);
				RunClassMethodS(conn, Database.ServerClassName, "ListFetch", sg);

				qHandle = ((CacheBinaryArgument)sg.Arguments[0]).Value;
				Row = ((CacheSysListArgument)sg.Arguments[1]).Value;
				// The CacheIntArgument value is assigned straight to the caller's nullable long
				// AtEnd.
				AtEnd = ((CacheIntArgument)sg.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// With tVoid declared, there is no return value to read and every argument is by value, so
	/// nothing flows back to the caller.
	/// </summary>
	public static void LoadFields(CacheConnection conn, System.String Field, System.String Obj, System.String Old)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				// A void return type means sg.ReturnValue is never cast in this method.
				sg.SetReturnType(conn, ClientTypeId.tVoid);


				sg.Add(Field, false);
				sg.Add(Obj, false);
				sg.Add(Old, false);
				RunClassMethodS(conn, Database.ServerClassName, "LoadFields", sg);

			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a display string to a nullable 64-bit integer. tInt pairs with CacheIntReturnValue
	/// on the return line.
	/// </summary>
	public static System.Nullable<System.Int64> MaxSizeDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tInt);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MaxSizeDisplayToLogical", sg);

				return ((CacheIntReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Unlike most validators here, the parameter is named Value rather than _argument1. It is
	/// still sent as a single by-value string.
	/// </summary>
	public static CacheStatus MaxSizeIsValid(CacheConnection conn, System.String Value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				sg.Add(Value, false);
				RunClassMethodS(conn, Database.ServerClassName, "MaxSizeIsValid", sg);

				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// This is the reverse of MaxSizeDisplayToLogical: a nullable long goes in and a display string
	/// comes back.
	/// </summary>
	public static System.String MaxSizeLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tString);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MaxSizeLogicalToDisplay", sg);

				return ((CacheStringReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Passes Prompt and Obj by value and expects no result. Any effect of the call stays on the
	/// server side.
	/// </summary>
	public static void MaxSizePrompt(CacheConnection conn, System.String Prompt, System.String Obj)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tVoid);


				sg.Add(Prompt, false);
				sg.Add(Obj, false);
				RunClassMethodS(conn, Database.ServerClassName, "MaxSizePrompt", sg);

			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	//
	// Instance method methods
	//
	public virtual CacheStatus MaxSizeSet(System.Nullable<System.Int64> val)
	{
		// This is the only instance method here. It works on this object through its Connection
		// property instead of a conn parameter.
		try
		{
			// Locks the object's own Connection, so static calls that lock the same connection
			// object are serialized with this one.
			System.Threading.Monitor.Enter(Connection);
			// AssertIsConnected runs after the lock is taken and before any signature work, so a
			// disconnected object never reaches the server call.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = Connection.GetMtdSignature();
			try
			{
				sg.SetReturnType(Connection, ClientTypeId.tStatus);


				sg.Add(val, false);
				// RunMethodS targets this instance rather than naming ServerClassName as the
				// static methods do.
				RunMethodS("MaxSizeSet", sg);

				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Converts a display string to a nullable boolean. tBool pairs with CacheBooleanReturnValue on
	/// the return line.
	/// </summary>
	public static System.Nullable<System.Boolean> MirrorActivationRequiredDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tBool);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirrorActivationRequiredDisplayToLogical", sg);

				return ((CacheBooleanReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends no arguments at all, so the signature holds only the return type when the server
	/// method runs.
	/// </summary>
	public static CacheStatus MirrorActivationRequiredIsValid(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				// No Add calls precede this call, so the server method receives no client-side
				// arguments.
				RunClassMethodS(conn, Database.ServerClassName, "MirrorActivationRequiredIsValid", sg);

				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overloads the argumentless version by sending one by-value string to the same server method
	/// name.
	/// </summary>
	public static CacheStatus MirrorActivationRequiredIsValid(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirrorActivationRequiredIsValid", sg);

				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes a nullable boolean and returns its display string, the reverse of
	/// MirrorActivationRequiredDisplayToLogical.
	/// </summary>
	public static System.String MirrorActivationRequiredLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tString);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirrorActivationRequiredLogicalToDisplay", sg);

				return ((CacheStringReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a display name to its logical string form. The argument is by value and the result
	/// is the returned string.
	/// </summary>
	public static System.String MirrorDBNameDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tString);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirrorDBNameDisplayToLogical", sg);

				return ((CacheStringReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validates a single string on the server and returns the resulting status.
	/// </summary>
	public static CacheStatus MirrorDBNameIsValid(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirrorDBNameIsValid", sg);

				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// This is the reverse of MirrorDBNameDisplayToLogical, a string-to-string conversion done on
	/// the server.
	/// </summary>
	public static System.String MirrorDBNameLogicalToDisplay(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tString);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirrorDBNameLogicalToDisplay", sg);

				return ((CacheStringReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a display string to a nullable boolean, using the same tBool and
	/// CacheBooleanReturnValue pairing as the other boolean conversions.
	/// </summary>
	public static System.Nullable<System.Boolean> MirrorFailoverDBDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tBool);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirrorFailoverDBDisplayToLogical", sg);

				return ((CacheBooleanReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// This is the argumentless overload: only the return type is placed on the signature before
	/// the call.
	/// </summary>
	public static CacheStatus MirrorFailoverDBIsValid(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				RunClassMethodS(conn, Database.ServerClassName, "MirrorFailoverDBIsValid", sg);

				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends one string argument to the same server method that the argumentless overload above
	/// calls.
	/// </summary>
	public static CacheStatus MirrorFailoverDBIsValid(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirrorFailoverDBIsValid", sg);

				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends a nullable boolean by value and casts the result as a string.
	/// </summary>
	public static System.String MirrorFailoverDBLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tString);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirrorFailoverDBLogicalToDisplay", sg);

				return ((CacheStringReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a display string to a nullable boolean through the shared lock-and-signature
	/// sequence.
	/// </summary>
	public static System.Nullable<System.Boolean> MirrorNoWriteDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tBool);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirrorNoWriteDisplayToLogical", sg);

				return ((CacheBooleanReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// This validator takes no arguments. Its status is the server's result for an empty argument
	/// list.
	/// </summary>
	public static CacheStatus MirrorNoWriteIsValid(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				RunClassMethodS(conn, Database.ServerClassName, "MirrorNoWriteIsValid", sg);

				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// This overload adds one by-value string before calling the same server method name.
	/// </summary>
	public static CacheStatus MirrorNoWriteIsValid(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirrorNoWriteIsValid", sg);

				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a nullable boolean to its display string on the server.
	/// </summary>
	public static System.String MirrorNoWriteLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tString);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirrorNoWriteLogicalToDisplay", sg);

				return ((CacheStringReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a display string to a nullable boolean, with the return cast as
	/// CacheBooleanReturnValue.
	/// </summary>
	public static System.Nullable<System.Boolean> MirroredDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tBool);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirroredDisplayToLogical", sg);

				return ((CacheBooleanReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs the server validator with no arguments on the signature.
	/// </summary>
	public static CacheStatus MirroredIsValid(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				RunClassMethodS(conn, Database.ServerClassName, "MirroredIsValid", sg);

				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs the same validator with one by-value string, which is this overload's only difference
	/// from the one above.
	/// </summary>
	public static CacheStatus MirroredIsValid(CacheConnection conn, System.String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sg = conn.GetMtdSignature();
			try
			{
				sg.SetReturnType(conn, ClientTypeId.tStatus);


				sg.Add(_argument1, false);
				RunClassMethodS(conn, Database.ServerClassName, "MirroredIsValid", sg);

				return ((CacheStatusReturnValue)sg.ReturnValue).Value;
			}
			finally
			{
				sg.Clear();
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
