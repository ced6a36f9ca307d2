/*
 * Exposes methods of a server-side database class as typed client calls over a CacheConnection;
 * all but one are class methods and ReadOnlySet runs on an instance. Each wrapper does the same
 * steps while holding a lock on the connection: point the connection at the executing assembly,
 * take a method signature, declare the return type, append arguments in the server's parameter
 * order, run the call, copy any by-reference arguments back by position, and cast the typed return
 * value. A finally block clears the signature and calls PostProcessing whether the call returns or
 * throws. The list-query wrappers pass an opaque byte-array handle through their Execute, Fetch
 * and Close calls, and each call overwrites the caller's handle with the value sent back by the
 * server.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SYS
{
	public partial class Database : CachePersistent
	{
		//--- Methods
#region MethodsAndQueries

		#region ReadOnlyMountedLogicalToDisplay

		public static string ReadOnlyMountedLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			// Locking the connection makes each wrapper's steps one unit for any other code that
			// locks the same connection object, so one call's assembly setting, signature use and
			// post-processing don't interleave with another's.
			lock (conn)
			{
				// Set on every call inside the lock, not once at setup, so the value is in place
				// for this call no matter what other code set it to before.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// If this type and the cast below disagree, the cast throws
					// InvalidCastException, and it does so only after the server method has
					// already run.
					sig.SetReturnType(conn, ClientTypeId.tString);
					// The false flag marks the argument as input only, so nothing is read back
					// from Arguments afterwards.
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReadOnlyMountedLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					// Runs on success and on exception alike, so the signature is cleared and
					// PostProcessing runs before the lock is released.
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region ReadOnlyPrompt

		/// <summary>
		/// Sends Prompt and then Obj as inputs in that order and returns nothing to the caller.
		/// </summary>
		public static void ReadOnlyPrompt(CacheConnection conn, string Prompt, string Obj)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// With a tVoid return type there is no ReturnValue to cast, so the method ends
					// right after the server call.
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(Prompt, false);
					sig.Add(Obj, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReadOnlyPrompt", sig);
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region ReadOnlySet

		/// <summary>
		/// Unlike the static wrappers, this one locks and uses the object's own Connection and
		/// calls RunMethodS, which runs the server method on this instance and not on
		/// ServerClassName. A failing outcome comes back as a CacheStatus value for the caller to
		/// check.
		/// </summary>
		public virtual CacheStatus ReadOnlySet(long? val)
		{
			lock (Connection)
			{
				// Checked after taking the lock and before the assembly is set or a signature is
				// built, so an unconnected object stops here.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(val, false);
					RunMethodS("ReadOnlySet", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		#endregion
		#region ReinitializeDisplayToLogical

		/// <summary>
		/// Converts a string to a nullable bool through CacheBooleanReturnValue. It is the reverse
		/// of ReinitializeLogicalToDisplay, which sends a bool? and reads back a string.
		/// </summary>
		public static bool? ReinitializeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReinitializeDisplayToLogical", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region ReinitializeIsValid

		/// <summary>
		/// Calls the server method with no arguments. The overload below calls the same method name
		/// with one string.
		/// </summary>
		public static CacheStatus ReinitializeIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReinitializeIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, except that _argument1 is appended as the only input.
		/// </summary>
		public static CacheStatus ReinitializeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReinitializeIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region ReinitializeLogicalToDisplay

		/// <summary>
		/// Sends a nullable bool and reads the result as a string. A null argument is passed to
		/// sig.Add unchanged.
		/// </summary>
		public static string ReinitializeLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReinitializeLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region RemoteDatabaseListClose

		/// <summary>
		/// Sends qHandle as an in-out argument (flag true) so that the server's copy can be read
		/// back after the call.
		/// </summary>
		public static CacheStatus RemoteDatabaseListClose(CacheConnection conn, ref byte[] qHandle)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(qHandle, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoteDatabaseListClose", sig);
					// Copied back before the status is cast, so the caller's handle holds the
					// server's value even when the returned status reports a failure.
					qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region RemoteDatabaseListExecute

		/// <summary>
		/// Starts the remote database list query. The handle written back here is the one later
		/// Fetch and Close calls take by reference.
		/// </summary>
		public static CacheStatus RemoteDatabaseListExecute(CacheConnection conn, ref byte[] qHandle)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(qHandle, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoteDatabaseListExecute", sig);
					qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server is appended after qHandle, so the handle stays at index 0 and reading it back
		/// works the same as in the shorter overload.
		/// </summary>
		public static CacheStatus RemoteDatabaseListExecute(CacheConnection conn, ref byte[] qHandle, string Server)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(qHandle, true);
					sig.Add(Server, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoteDatabaseListExecute", sig);
					qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region RemoteDatabaseListFetch

		/// <summary>
		/// Row is added together with the connection. qHandle and Row are both in-out and come back
		/// from Arguments[0] and Arguments[1] in the order they were added.
		/// </summary>
		public static CacheStatus RemoteDatabaseListFetch(CacheConnection conn, ref byte[] qHandle, ref CacheSysList Row)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(qHandle, true);
					// The extra conn parameter is the only difference from the other Add calls.
					// The true flag makes Row readable from Arguments[1] after the call.
					sig.Add(Row, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoteDatabaseListFetch", sig);
					qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					Row = ((CacheSysListArgument) sig.Arguments[1]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Example: the arguments go in as qHandle, Row, AtEnd, so they come back from
		/// Arguments[0], [1] and [2]. Adding a new argument ahead of AtEnd would mean shifting
		/// every later index in the read-back lines.
		/// </summary>
		public static CacheStatus RemoteDatabaseListFetch(CacheConnection conn, ref byte[] qHandle, ref CacheSysList Row, ref long? AtEnd)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(qHandle, true);
					sig.Add(Row, conn, true);
					sig.Add(AtEnd, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoteDatabaseListFetch", sig);
					qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					Row = ((CacheSysListArgument) sig.Arguments[1]).Value;
					// AtEnd comes back as a CacheIntArgument and is stored in the nullable long
					// the caller passed by reference.
					AtEnd = ((CacheIntArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region RemoteGlobalListClose

		/// <summary>
		/// Works like RemoteDatabaseListClose but for the global list query. The handle is sent and
		/// read back at index 0 in the same way.
		/// </summary>
		public static CacheStatus RemoteGlobalListClose(CacheConnection conn, ref byte[] qHandle)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(qHandle, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoteGlobalListClose", sig);
					qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region RemoteGlobalListExecute

		/// <summary>
		/// Starts the global list query with only the handle. The overloads below add Server, and
		/// then Server and Dir, after it.
		/// </summary>
		public static CacheStatus RemoteGlobalListExecute(CacheConnection conn, ref byte[] qHandle)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(qHandle, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoteGlobalListExecute", sig);
					qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server goes in as an input after qHandle, so the handle can still be read back from
		/// Arguments[0].
		/// </summary>
		public static CacheStatus RemoteGlobalListExecute(CacheConnection conn, ref byte[] qHandle, string Server)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(qHandle, true);
					sig.Add(Server, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoteGlobalListExecute", sig);
					qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Dir is appended last. Inputs never shift the in-out handle, which stays first.
		/// </summary>
		public static CacheStatus RemoteGlobalListExecute(CacheConnection conn, ref byte[] qHandle, string Server, string Dir)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(qHandle, true);
					sig.Add(Server, false);
					sig.Add(Dir, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoteGlobalListExecute", sig);
					qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region RemoteGlobalListFetch

		/// <summary>
		/// Fetches a row of the global list query. qHandle and Row are in-out and are read back by
		/// position, 0 and 1.
		/// </summary>
		public static CacheStatus RemoteGlobalListFetch(CacheConnection conn, ref byte[] qHandle, ref CacheSysList Row)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(qHandle, true);
					sig.Add(Row, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoteGlobalListFetch", sig);
					qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					Row = ((CacheSysListArgument) sig.Arguments[1]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds AtEnd as a third in-out argument, read from Arguments[2]. The positions match
		/// RemoteDatabaseListFetch.
		/// </summary>
		public static CacheStatus RemoteGlobalListFetch(CacheConnection conn, ref byte[] qHandle, ref CacheSysList Row, ref long? AtEnd)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(qHandle, true);
					sig.Add(Row, conn, true);
					sig.Add(AtEnd, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoteGlobalListFetch", sig);
					qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					Row = ((CacheSysListArgument) sig.Arguments[1]).Value;
					AtEnd = ((CacheIntArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region ResourceNameDisplayToLogical

		/// <summary>
		/// Converts a display string to its logical form. Both the argument and the result are
		/// strings.
		/// </summary>
		public static string ResourceNameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ResourceNameDisplayToLogical", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region ResourceNameIsValid

		/// <summary>
		/// Returns the server's verdict on _argument1 as a CacheStatus and does not throw for an
		/// invalid value in this code.
		/// </summary>
		public static CacheStatus ResourceNameIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ResourceNameIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region ResourceNameLogicalToDisplay

		/// <summary>
		/// The reverse of ResourceNameDisplayToLogical: it sends a string and reads back a string
		/// through CacheStringReturnValue.
		/// </summary>
		public static string ResourceNameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ResourceNameLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region ResourceNamePrompt

		/// <summary>
		/// Same shape as ReadOnlyPrompt: Prompt and Obj go in as inputs, the return type is void,
		/// and nothing is read back.
		/// </summary>
		public static void ResourceNamePrompt(CacheConnection conn, string Prompt, string Obj)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(Prompt, false);
					sig.Add(Obj, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ResourceNamePrompt", sig);
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region ReturnUnusedSpace

		/// <summary>
		/// Directory and TargetSize go in as inputs and ReturnSize as in-out. Whatever the caller
		/// passes in ReturnSize is also sent to the server.
		/// </summary>
		public static CacheStatus ReturnUnusedSpace(CacheConnection conn, string Directory, long? TargetSize, ref long? ReturnSize)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(Directory, false);
					sig.Add(TargetSize, false);
					sig.Add(ReturnSize, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnUnusedSpace", sig);
					// ReturnSize is the third argument added, so its server value is at
					// Arguments[2]. The two inputs before it take indexes 0 and 1.
					ReturnSize = ((CacheIntArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region SFNDisplayToLogical

		/// <summary>
		/// The server's tInt result is read through CacheIntReturnValue into a nullable long.
		/// </summary>
		public static long? SFNDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SFNDisplayToLogical", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region SFNIsValid

		/// <summary>
		/// Validates a string argument and returns the result as a CacheStatus.
		/// </summary>
		public static CacheStatus SFNIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SFNIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region SFNLogicalToDisplay

		/// <summary>
		/// The reverse of SFNDisplayToLogical: it sends a nullable long and reads back a string.
		/// </summary>
		public static string SFNLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SFNLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region SilentIntegrityCheck

		/// <summary>
		/// Sends only Filename and dirlist. The longer overloads append gbllist and then
		/// StopAfterAnyError, which keeps the positions in line with the server method's parameter
		/// order.
		/// </summary>
		public static CacheStatus SilentIntegrityCheck(CacheConnection conn, string Filename, string dirlist)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(Filename, false);
					sig.Add(dirlist, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SilentIntegrityCheck", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// gbllist goes in as a third input after Filename and dirlist. Nothing is read back except
		/// the status.
		/// </summary>
		public static CacheStatus SilentIntegrityCheck(CacheConnection conn, string Filename, string dirlist, string gbllist)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(Filename, false);
					sig.Add(dirlist, false);
					sig.Add(gbllist, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SilentIntegrityCheck", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// StopAfterAnyError is sent as a nullable bool input in last position. All four arguments
		/// are inputs only.
		/// </summary>
		public static CacheStatus SilentIntegrityCheck(CacheConnection conn, string Filename, string dirlist, string gbllist, bool? StopAfterAnyError)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(Filename, false);
					sig.Add(dirlist, false);
					sig.Add(gbllist, false);
					sig.Add(StopAfterAnyError, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SilentIntegrityCheck", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region SizeDisplayToLogical

		/// <summary>
		/// Parses a display string into a nullable long, with tInt declared and cast through
		/// CacheIntReturnValue.
		/// </summary>
		public static long? SizeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SizeDisplayToLogical", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region SizeIsValid

		/// <summary>
		/// Returns the server's check of the string as a CacheStatus, like the other IsValid
		/// wrappers here.
		/// </summary>
		public static CacheStatus SizeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SizeIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} 
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

#endregion
	}
}
