/// Properties of the SYS.Database class
/// <br>
/// This is built by Studio, imitating the class created by .NET wizard in Studio.

namespace SYS
{
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

	public partial class Database : CachePersistent
	{

	///<summary>
	/// <p>Converts a mirrored database Directory from logical to display format.</p>
	public static String MirroredLogicalToDisplay (CacheConnection conn,
			Nullable<bool> _argument1)
	{
		// The lock is on the connection because the signature object, GeneratedAssembly and
		// post-processing all belong to the connection. Two threads sharing one connection would
		// otherwise overwrite each other's arguments mid-call.
		lock (conn)
		{
			// This must be set before the signature is requested and the method runs. It tells the
			// connection which assembly holds the proxy types, so that returned values are
			// marshalled into them.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			// The signature comes from the connection rather than being created here. It must
			// therefore be cleared in the finally block before the lock is released, or the next
			// caller would start with stale arguments.
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			// Everything after the signature is taken runs inside try. If the server call throws,
			// the finally block still clears the signature and runs post-processing.
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,4);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(_argument1, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "MirroredLogicalToDisplay", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStringReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				// Clear runs first and PostProcessing second, both even when the call fails. The
				// exception still propagates to the caller after they run.
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Modifies a database's properties.</p>
	public static CacheStatus ModifyDatabase (CacheConnection conn,
			String Directory,
			Nullable<long> Size,
			String Resource,
			Nullable<long> GlobalJournalState)
	{
		lock (conn)
		{
			// Every method below repeats this same sequence. It sets the assembly, takes the
			// shared signature, sets the return type, adds arguments in server order, runs the
			// call, reads results, then clears in finally.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(Directory, false);
				 // Each argument is passed by value, marked by the false flag, and in the same
				 // order as the server method's parameters. Swapping Size and Resource would send
				 // the wrong values without any compile error.
				 _synthetic__Argument.Add(Size, false);
				 _synthetic__Argument.Add(Resource, false);
				 // A null Nullable value is still added, so the argument position is kept. How the
				 // server treats a null size, resource or journal state is decided on the server.
				 _synthetic__Argument.Add(GlobalJournalState, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "ModifyDatabase", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Mounts the Database object and returns the status of the mount.</p>
	public virtual CacheStatus Mount()
	{
		// Instance methods lock the object's own Connection. This gives them the same
		// serialization as the static calls made on that connection.
		lock (Connection)
		{
			// This check comes before any state is touched. An object that is not connected fails
			// here, before GeneratedAssembly is changed or a signature is taken.
			AssertIsConnected();
			Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = Connection.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(Connection,5);
				/// Run Class Method.
				 RunMethodS("Mount", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Mounts the Database object and returns the status of the mount.</p>
	public virtual CacheStatus Mount (Nullable<bool> @readonly)
	{
		// This overload adds only the read-only flag. The cluster argument is left out entirely,
		// not sent as null.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = Connection.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(Connection,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(@readonly, false);
				/// Run Class Method.
				 RunMethodS("Mount", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Mounts the Database object and returns the status of the mount.</p>
	public virtual CacheStatus Mount (Nullable<bool> @readonly,
			Nullable<bool> cluster)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = Connection.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(Connection,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(@readonly, false);
				 // The cluster flag is sent after readonly, matching the server's parameter order.
				 _synthetic__Argument.Add(cluster, false);
				/// Run Class Method.
				 RunMethodS("Mount", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Mounts the database, expressed as a directory path, onto this instance and returns
	/// the status of the mount operation.</p>
	public static CacheStatus MountDatabase (CacheConnection conn,
			String Directory)
	{
		// MountDatabase is a class method that takes a directory path. It needs no opened Database
		// object, unlike Mount.
		lock (conn)
		{
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(Directory, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "MountDatabase", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Mounts the database, expressed as a directory path, onto this instance and returns
	/// the status of the mount operation.</p>
	public static CacheStatus MountDatabase (CacheConnection conn,
			String Directory,
			Nullable<bool> @readonly)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(Directory, false);
				 // The readonly flag follows Directory, so positional order must be kept when
				 // adding overloads.
				 _synthetic__Argument.Add(@readonly, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "MountDatabase", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Mounts the database, expressed as a directory path, onto this instance and returns
	/// the status of the mount operation.</p>
	public static CacheStatus MountDatabase (CacheConnection conn,
			String Directory,
			Nullable<bool> @readonly,
			Nullable<bool> cluster)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(Directory, false);
				 // Directory, readonly and cluster are sent in that order, as positional server
				 // parameters.
				 _synthetic__Argument.Add(@readonly, false);
				 _synthetic__Argument.Add(cluster, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "MountDatabase", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Converts a mounted database Directory from display to logical format.</p>
	public static Nullable<bool> MountedDisplayToLogical (CacheConnection conn,
			String _argument1)
	{
		lock (conn)
		{
			// The return type is set to code 9 below and read through CacheBooleanReturnValue.
			// Those two must change together, or the cast throws InvalidCastException after the
			// server call has already run.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,9);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(_argument1, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "MountedDisplayToLogical", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheBooleanReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Returns a CacheStatus error code indicating whether the mounted database is valid.</p>
	public static CacheStatus MountedIsValid (CacheConnection conn)
	{
		// This overload sends no argument, so the server applies its own default for the value
		// being checked.
		lock (conn)
		{
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "MountedIsValid", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Returns a CacheStatus error code indicating whether the mounted database is valid.</p>
	public static CacheStatus MountedIsValid (CacheConnection conn,
			String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(_argument1, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "MountedIsValid", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Converts a mounted database Directory from logical to display format.</p>
	public static String MountedLogicalToDisplay (CacheConnection conn,
			Nullable<bool> _argument1)
	{
		lock (conn)
		{
			// Return code 4 is paired with CacheStringReturnValue. The same pairing is used by
			// every string-returning method in this class.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,4);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(_argument1, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "MountedLogicalToDisplay", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStringReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static CacheStatus NewGlobalCollationCollationListClose (CacheConnection conn,
			ref byte[] qHandle)
	{
		lock (conn)
		{
			// The collation listing is driven in three steps: Execute, then repeated Fetch, then
			// Close. Each step is a separate round trip that shares only the qHandle array.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(qHandle, true);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationCollationListClose", _synthetic__Argument);
				/// Get _out_params and marshal them
				// Get _out_params and add output params to the updated value arguments for any further processing.
				qHandle = ((CacheBinaryArgument)_synthetic__Argument.Arguments[0]).Value;
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static CacheStatus NewGlobalCollationCollationListExecute (CacheConnection conn,
			ref byte[] qHandle)
	{
		// The lock covers a single round trip only. Another thread on the same connection may run
		// calls between Execute, Fetch and Close, so callers must keep their own handle per
		// listing.
		lock (conn)
		{
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(qHandle, true);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationCollationListExecute", _synthetic__Argument);
				/// Get _out_params and marshal them
				// Get _out_params and add output params to the updated value arguments for any further processing.
				qHandle = ((CacheBinaryArgument)_synthetic__Argument.Arguments[0]).Value;
				 // Execute fills qHandle with the server-side cursor state. The same array must
				 // then be passed to each Fetch and finally to Close, so the caller keeps
				 // ownership of it between calls.
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static CacheStatus NewGlobalCollationCollationListExecute (CacheConnection conn,
			ref byte[] qHandle,
			Nullable<bool> IsLoaded)
	{
		lock (conn)
		{
			// IsLoaded is added after the by-reference handle, so the handle stays at index 0 for
			// the read-back.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(qHandle, true);
				 _synthetic__Argument.Add(IsLoaded, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationCollationListExecute", _synthetic__Argument);
				/// Get _out_params and marshal them
				// Get _out_params and add output params to the updated value arguments for any further processing.
				qHandle = ((CacheBinaryArgument)_synthetic__Argument.Arguments[0]).Value;
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static CacheStatus NewGlobalCollationCollationListExecute (CacheConnection conn,
			ref byte[] qHandle,
			Nullable<bool> IsLoaded,
			Nullable<bool> OldCollations)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(qHandle, true);
				 // The order must stay qHandle, IsLoaded, OldCollations. Only index 0 is read
				 // back, since the two flags are input only.
				 _synthetic__Argument.Add(IsLoaded, false);
				 _synthetic__Argument.Add(OldCollations, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationCollationListExecute", _synthetic__Argument);
				/// Get _out_params and marshal them
				// Get _out_params and add output params to the updated value arguments for any further processing.
				qHandle = ((CacheBinaryArgument)_synthetic__Argument.Arguments[0]).Value;
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static CacheStatus NewGlobalCollationCollationListFetch (CacheConnection conn,
			ref byte[] qHandle,
			ref CacheSysList Row)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(qHandle, true);
				 // Row is added with the connection as well as the by-reference flag, unlike the
				 // other arguments. The list value needs the connection to be marshalled, so the
				 // same conn that is locked must be used here.
				 _synthetic__Argument.Add(Row, conn, true);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationCollationListFetch", _synthetic__Argument);
				/// Get _out_params and marshal them
				// Get _out_params and add output params to the updated value arguments for any further processing.
				qHandle = ((CacheBinaryArgument)_synthetic__Argument.Arguments[0]).Value;
				// Row is the second argument added, so it is read from index 1. Both ref values
				// are written back only after the server call returns. If the call throws, qHandle
				// and Row keep what the caller passed in.
				Row = ((CacheSysListArgument)_synthetic__Argument.Arguments[1]).Value;
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static CacheStatus NewGlobalCollationCollationListFetch (CacheConnection conn,
			ref byte[] qHandle,
			ref CacheSysList Row,
			ref Nullable<long> AtEnd)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(qHandle, true);
				 // The order here must stay qHandle, Row, AtEnd. The read-back below uses fixed
				 // indexes 0, 1 and 2, so reordering these calls would cast the wrong argument.
				 _synthetic__Argument.Add(Row, conn, true);
				 _synthetic__Argument.Add(AtEnd, true);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationCollationListFetch", _synthetic__Argument);
				/// Get _out_params and marshal them
				// Get _out_params and add output params to the updated value arguments for any further processing.
				qHandle = ((CacheBinaryArgument)_synthetic__Argument.Arguments[0]).Value;
				Row = ((CacheSysListArgument)_synthetic__Argument.Arguments[1]).Value;
				// The index 2 matches AtEnd as the third Add call. AtEnd is the only value that
				// marks the last row, so callers should stop fetching on it rather than on an
				// empty Row.
				AtEnd = ((CacheIntArgument)_synthetic__Argument.Arguments[2]).Value;
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static Nullable<long> NewGlobalCollationDisplayToLogical (CacheConnection conn,
			String CollationName)
	{
		lock (conn)
		{
			// Return code 1 is paired with CacheIntReturnValue, and the collation number comes
			// back as a nullable long.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,1);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(CollationName, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationDisplayToLogical", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheIntReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static Nullable<long> NewGlobalCollationDisplayToLogical (CacheConnection conn,
			String CollationName,
			Nullable<long> Flag)
	{
		lock (conn)
		{
			// Flag is sent after the name and passed by value. Its meaning is decided by the
			// server.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,1);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(CollationName, false);
				 _synthetic__Argument.Add(Flag, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationDisplayToLogical", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheIntReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static String NewGlobalCollationGetSystemDefaultName (CacheConnection conn)
	{
		lock (conn)
		{
			// This call takes no arguments. Only the return type is set before it runs.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,4);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationGetSystemDefaultName", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStringReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static String NewGlobalCollationGetSystemDefaultNumber (CacheConnection conn)
	{
		lock (conn)
		{
			// The default number is returned as a string, because the return type is set to code 4
			// rather than the integer code. Callers must parse it themselves to compare it with
			// CollationNumber values.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,4);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationGetSystemDefaultNumber", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStringReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static CacheStatus NewGlobalCollationIsValid (CacheConnection conn,
			String _argument1)
	{
		lock (conn)
		{
			// Code 5 is a status return. A failed check comes back as a CacheStatus value rather
			// than as an exception thrown from here.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(_argument1, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationIsValid", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static Nullable<bool> NewGlobalCollationIsValidName (CacheConnection conn,
			String CollationName)
	{
		lock (conn)
		{
			// This is a yes/no result with code 9. It is null only if the server returns no value.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,9);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(CollationName, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationIsValidName", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheBooleanReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static Nullable<bool> NewGlobalCollationIsValidName (CacheConnection conn,
			String CollationName,
			Nullable<long> Flag)
	{
		lock (conn)
		{
			// Flag follows CollationName as the second positional argument.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,9);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(CollationName, false);
				 _synthetic__Argument.Add(Flag, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationIsValidName", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheBooleanReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static Nullable<bool> NewGlobalCollationIsValidName (CacheConnection conn,
			String CollationName,
			Nullable<long> Flag,
			Nullable<bool> Loaded)
	{
		lock (conn)
		{
			// The arguments are sent as name, Flag, Loaded. Overloads that omit trailing arguments
			// let the server apply its own defaults.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,9);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(CollationName, false);
				 _synthetic__Argument.Add(Flag, false);
				 _synthetic__Argument.Add(Loaded, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationIsValidName", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheBooleanReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static Nullable<bool> NewGlobalCollationIsValidNumber (CacheConnection conn,
			Nullable<long> CollationNumber)
	{
		lock (conn)
		{
			// The number is sent as a nullable long, the same type returned by
			// NewGlobalCollationDisplayToLogical. This lets the two be chained without conversion.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,9);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(CollationNumber, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationIsValidNumber", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheBooleanReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static Nullable<bool> NewGlobalCollationIsValidNumber (CacheConnection conn,
			Nullable<long> CollationNumber,
			Nullable<bool> Loaded)
	{
		lock (conn)
		{
			// Loaded follows the number as the second positional argument.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,9);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(CollationNumber, false);
				 _synthetic__Argument.Add(Loaded, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationIsValidNumber", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheBooleanReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static String NewGlobalCollationLogicalToDisplay (CacheConnection conn,
			Nullable<long> CollationNumber)
	{
		lock (conn)
		{
			// This maps a collation number to its display name with return code 4. It is the
			// reverse of NewGlobalCollationDisplayToLogical.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,4);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(CollationNumber, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationLogicalToDisplay", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStringReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static String NewGlobalCollationLogicalToDisplay (CacheConnection conn,
			Nullable<long> CollationNumber,
			Nullable<long> Flag)
	{
		lock (conn)
		{
			// Flag is the second positional argument here, as in the display-to-logical overload.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,4);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(CollationNumber, false);
				 _synthetic__Argument.Add(Flag, false);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationLogicalToDisplay", _synthetic__Argument);
				/// Get _out_params and marshal them
				 return ((CacheStringReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>
	/// <p>Used to calculate a collation function as defined by Ansi Code. So if you desire to change your collation package you can put a new Integer value in CollationNumberField and this will be used to calculate a new collation function. </p>
	public static CacheStatus NewGlobalCollationMakeArray (CacheConnection conn,
			ref byte[] Array)
	{
		lock (conn)
		{
			// Array is sent by reference and is always overwritten from index 0 after a successful
			// call. Whatever the caller passed in is replaced.
			conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
			CacheMethodSignature _synthetic__Argument = conn.GetMtdSignature();
			try
			{
				// Setup CacheMethodSignature out_params
				_synthetic__Argument.SetReturnType(conn,5);
				/// Add CacheMethodSignature parameters
				 _synthetic__Argument.Add(Array, true);
				/// Run Class Method.
				CacheObject.RunClassMethodS(conn,SYS.Database.ServerClassName, "NewGlobalCollationMakeArray", _synthetic__Argument);
				/// Get _out_params and marshal them
				// Get _out_params and add output params to the updated value arguments for any further processing.
				Array = ((CacheBinaryArgument)_synthetic__Argument.Arguments[0]).Value;
				 return ((CacheStatusReturnValue)_synthetic__Argument.ReturnValue).Value;
			}
			finally
			{
				/// Clear signature object and PostProcessing for cbjs
				_synthetic__Argument.Clear();
				// Post-processing runs last, after Clear, while the lock is still held.
				conn.PostProcessing();
			}
		}
	}

}
}
