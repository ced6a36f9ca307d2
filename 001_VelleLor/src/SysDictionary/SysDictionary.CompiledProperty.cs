/*
 * Static wrappers that run named class methods on the server class named by ServerClassName over a
 * CacheConnection and return their typed results. Every method follows the same sequence: lock the
 * connection with Monitor, set its GeneratedAssembly to the executing assembly, get a
 * method-signature object, declare a return type code, add arguments by position, call
 * RunClassMethodS with the server method name, then cast _args.ReturnValue to the matching
 * return-value wrapper and return its Value. Cleanup runs in nested finally blocks before the lock
 * is released, so threads sharing one connection take turns through the whole round trip.
 * Overloads with fewer parameters send fewer arguments.
 */
namespace SysDictionary
{
	// class '%Dictionary.CompiledProperty'
	public partial class CompiledProperty : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Runs the server's "%SaveIndices" with a start and an end id and returns the CacheStatus
		/// it reports. The value in the return statement is computed before either finally block
		/// runs, so cleanup and unlocking happen after the result is read.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				// Locks on the connection instance itself. Any other code that locks the same
				// connection waits until the Exit in the outer finally. Monitor is reentrant, so
				// the same thread can call another wrapper here without deadlocking.
				System.Threading.Monitor.Enter(conn);
				// Sets the assembly on the shared connection at the start of every call while the
				// lock is held, so no other locking thread changes it partway through this call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature object collects the return type and the arguments for this single
				// call. The inner finally clears it, so it is only valid inside this try.
				var _args = conn.GetMtdSignature();
				try
				{
					// This code goes with the CacheStatusReturnValue cast on the return line.
					// Every status-returning method in this file uses the same pairing, so change
					// both together.
					_args.SetReturnType(conn, 5);
					// Arguments are sent by position. The start id must come before the end id to
					// match the server method's parameter order.
					_args.Add(pStartId, false);
					_args.Add(pEndId, false);
					// The server call writes its result into _args.ReturnValue, which the next
					// line reads. If the call throws, the finally blocks still clear the
					// arguments, post-process and unlock.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _args);
					// The cast fails at run time if ReturnValue holds a different wrapper type
					// than the one declared on the SetReturnType line.
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					// Clears the arguments and then post-processes the connection, both while the
					// lock is still held. This cleanup runs on success and on exception, so the
					// next caller does not start with arguments left over from this call.
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releases the lock last, after the inner cleanup, whether the call succeeded or
				// threw.
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call as the two-id overload, with lockExtent sent as a third positional argument.
		/// The nullable value is added as it is.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(pStartId, false);
					_args.Add(pEndId, false);
					// The third argument must follow both ids to match the server's parameter
					// order.
					_args.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs the server's "%UnlockId" with only an id, so the server's later parameters are not
		/// sent.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					// The id is the only argument, so it takes the first server parameter.
					_args.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload of the "%UnlockId" call that also sends shared as the second argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, bool? shared)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(id, false);
					// The nullable shared flag is added after the id and is passed as it is.
					_args.Add(shared, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload of the "%UnlockId" call that sends all three values, in the order id, shared,
		/// immediate.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, bool? shared, bool? immediate)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(id, false);
					_args.Add(shared, false);
					// The immediate flag must come last, after shared, to match its server
					// position.
					_args.Add(immediate, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the display string and returns the server's boolean result as bool?.
		/// </summary>
		public static bool? CalculatedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					// This code goes with the CacheBooleanReturnValue cast below. Every
					// bool?-returning method in this file pairs them the same way.
					_args.SetReturnType(conn, 9);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CalculatedDisplayToLogical", _args);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs "CalculatedIsValid" with no arguments, so only the return type is set before the
		/// call.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CalculatedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CalculatedIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument overload of "CalculatedIsValid". It passes the string to the server and
		/// returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CalculatedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CalculatedIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts in the opposite direction from CalculatedDisplayToLogical. It sends a bool? and
		/// returns the server's string.
		/// </summary>
		public static string CalculatedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					// This code goes with the CacheStringReturnValue cast below. Every
					// string-returning method in this file uses this pairing.
					_args.SetReturnType(conn, 4);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CalculatedLogicalToDisplay", _args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the value to the server's "CardinalityIsValid" and returns its status. This file
		/// does no checking of its own.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CardinalityIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					// The value is sent as received, including null; any check is done by the
					// server method.
					_args.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CardinalityIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same single-argument status pattern as CardinalityIsValid, calling "ClientNameIsValid".
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ClientNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ClientNameIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same single-argument status pattern, calling "CollectionIsValid".
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CollectionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CollectionIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for CompilerGenerated. Same shape as
		/// CalculatedDisplayToLogical: a string is sent and a bool? is returned.
		/// </summary>
		public static bool? CompilerGeneratedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 9);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", _args);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs "CompilerGeneratedIsValid" with no arguments.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CompilerGeneratedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument overload of "CompilerGeneratedIsValid". It uses the same status code and
		/// cast as the no-argument version.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CompilerGeneratedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for CompilerGenerated: a bool? is sent and a string is
		/// returned.
		/// </summary>
		public static string CompilerGeneratedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 4);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", _args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the value to "ComputeDependencyIsValid" and returns the server's status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ComputeDependencyIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ComputeDependencyIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the value to "ComputeTriggersIsValid" and returns the server's status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ComputeTriggersIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ComputeTriggersIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the value to "DescriptionIsValid" and returns the server's status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DescriptionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for DirectRefOnGet, with the same string-in, bool?-out
		/// shape as the other DisplayToLogical wrappers.
		/// </summary>
		public static bool? DirectRefOnGetDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 9);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DirectRefOnGetDisplayToLogical", _args);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs "DirectRefOnGetIsValid" with no arguments.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DirectRefOnGetIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DirectRefOnGetIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument overload of "DirectRefOnGetIsValid".
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DirectRefOnGetIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DirectRefOnGetIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for DirectRefOnGet: a bool? is sent and a string is
		/// returned.
		/// </summary>
		public static string DirectRefOnGetLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 4);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DirectRefOnGetLogicalToDisplay", _args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for DirectRefOnSet. It mirrors the DirectRefOnGet wrapper
		/// except for the server method name.
		/// </summary>
		public static bool? DirectRefOnSetDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 9);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DirectRefOnSetDisplayToLogical", _args);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs "DirectRefOnSetIsValid" with no arguments.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DirectRefOnSetIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DirectRefOnSetIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument overload of "DirectRefOnSetIsValid".
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DirectRefOnSetIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DirectRefOnSetIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for DirectRefOnSet: a bool? is sent and a string is
		/// returned.
		/// </summary>
		public static string DirectRefOnSetLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 4);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DirectRefOnSetLogicalToDisplay", _args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Final, with the same string-in, bool?-out shape.
		/// </summary>
		public static bool? FinalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 9);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", _args);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs "FinalIsValid" with no arguments.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FinalIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument overload of "FinalIsValid".
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FinalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Final: a bool? is sent and a string is returned.
		/// </summary>
		public static string FinalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 4);
					_args.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", _args);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs the server's "IDKEYDelete" with K1 and K2 and returns its status. This overload
		/// leaves out the concurrency argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					// K1 must be added before K2. Swapping them would send each value to the other
					// server parameter.
					_args.Add(K1, false);
					_args.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload of "IDKEYDelete" that also sends concurrency, a nullable long, as the third
		/// argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 5);
					_args.Add(K1, false);
					_args.Add(K2, false);
					// Concurrency goes after both keys. A null value is added as it is.
					_args.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _args);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs "IDKEYExists" with K1 and K2 and returns the server's answer as bool?, using the
		/// boolean return code and cast.
		/// </summary>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var _args = conn.GetMtdSignature();
				try
				{
					_args.SetReturnType(conn, 9);
					_args.Add(K1, false);
					_args.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _args);
					// Reads the result through CacheBooleanReturnValue, which matches the code set
					// on the SetReturnType line.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(_args.ReturnValue)).Value;
				}
				finally
				{
					_args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releases the connection lock after cleanup, as every wrapper in this file does.
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
