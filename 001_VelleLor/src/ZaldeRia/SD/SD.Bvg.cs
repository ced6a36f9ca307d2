/*
 * Wraps server-side class methods as static C# calls. Each call passes one argument over a
 * CacheConnection and hands back a typed result. Every method runs the same sequence: lock the
 * connection, stamp the executing assembly on it, take a method signature from it, declare the
 * return type, add the argument, run the named method of ServerClassName, then read the matching
 * return-value type. The methods come in three forms: LogicalToDisplay turns a long or double into
 * a string, DisplayToLogical turns a string back into a number, and IsValid checks a string and
 * returns a CacheStatus. Whether the call returns or throws, the signature is cleared and
 * PostProcessing runs before the lock is released.
 */
using InterSystems.Data.CacheClient;
using System;
namespace ZaldeRia.SD
{
	public partial class Bvg : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Sends a nullable long to the server method of the same name and returns the string it
		/// produces. The server method is selected only by the literal name passed to
		/// RunClassMethodS, so renaming this C# method alone changes nothing on the server side.
		/// </summary>
		public static string MBisJHLogicalToDisplay(CacheConnection conn,long? _argument1)
		{
			try 
			{
				// Takes the connection's monitor so that calls sharing one conn run one at a time.
				// Monitor is reentrant, so a thread already holding the lock on conn can call in
				// again without blocking, and each Enter is matched by the Exit in the outer
				// finally.
				System.Threading.Monitor.Enter(conn);
				// Set on every call while the lock is held, so during this round trip the
				// connection sees the assembly that contains this class.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection rather than built here. It is
				// filled and read only inside the lock and is cleared by the inner finally before
				// the lock is released.
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					// The return line casts ReturnValue to CacheStringReturnValue, so the type
					// declared here must match that cast; if ReturnValue holds another type, the
					// cast throws InvalidCastException.
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The single argument is added with the false flag, as in every method of this
					// class; the server receives arguments in the order of the Add calls.
					_signature.Add(_argument1,false);
					// Runs the server method synchronously. If it throws, both finally blocks
					// still run, so the signature is cleared and the lock released before the
					// exception reaches the caller.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MBisJHLogicalToDisplay",_signature);
					// The return expression is evaluated before any finally block runs, so the
					// string is read out before Clear empties the signature.
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing sit inside the outer try, so the connection is
					// still locked while it is being reset after the call.
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				// Runs last, after the inner finally, so no other thread can take the connection
				// until its signature has been cleared and PostProcessing has run.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Turns a display string into a nullable long by running the server method of the same
		/// name. It pairs with MBisJILogicalToDisplay, which converts the other way, and uses the
		/// same lock, call and cleanup sequence.
		/// </summary>
		public static long? MBisJIDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					// tInt is declared here while the C# result type is long?; the Value read from
					// CacheIntReturnValue on the return line is handed back as that nullable long.
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MBisJIDisplayToLogical",_signature);
					// The value is taken before the finally blocks clear the signature; if it were
					// read after Clear, it would no longer be there to return.
					return((InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the string to the server check of the same name and returns the CacheStatus
		/// unchanged. This wrapper does not test the status, so a rejected value reaches the caller
		/// as a status to inspect, not as an exception.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MBisJIIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					// tStatus pairs with the CacheStatusReturnValue cast on the return line;
					// changing one without the other makes that cast throw.
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MBisJIIsValid",_signature);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable long as a string on the server. It differs from
		/// MBisJHLogicalToDisplay only in the server method name passed to RunClassMethodS.
		/// </summary>
		public static string MBisJILogicalToDisplay(CacheConnection conn,long? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MBisJILogicalToDisplay",_signature);
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable long through the server method of the same name. The
		/// connection lock is held for the whole round trip, including cleanup.
		/// </summary>
		public static long? MBisJKDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					// Same tInt declaration and CacheIntReturnValue cast as
					// MBisJIDisplayToLogical; the two must be kept in step when either is changed.
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MBisJKDisplayToLogical",_signature);
					return((InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates a string on the server and returns its CacheStatus. The string is the only
		/// signature argument, and the status is read before the signature is cleared.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MBisJKIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MBisJKIsValid",_signature);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					// PostProcessing follows Clear and still runs under the lock, on a normal
					// return and on an exception alike.
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable long as a string on the server. Together with MBisJKDisplayToLogical
		/// and MBisJKIsValid it completes a set of three forms for this name.
		/// </summary>
		public static string MBisJKLogicalToDisplay(CacheConnection conn,long? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_signature.Add(_argument1,false);
					// The method name is a string literal, so a mistyped name is not caught at
					// compile time; it shows up only when the server call runs.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MBisJKLogicalToDisplay",_signature);
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable double on the server. The double converters differ from
		/// the integer ones only in declaring tDouble and reading CacheDoubleReturnValue.
		/// </summary>
		public static System.Double? MGeberADisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					// tDouble must stay paired with the CacheDoubleReturnValue cast on the return
					// line, since the cast throws InvalidCastException if the return value is of
					// another type.
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberADisplayToLogical",_signature);
					// Read before the inner finally clears the signature, because the return
					// expression is evaluated first.
					return((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks a string on the server and returns the CacheStatus as is, leaving the caller to
		/// decide whether it signals success.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MGeberAIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberAIsValid",_signature);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable double as a string on the server and returns the string read from
		/// CacheStringReturnValue.
		/// </summary>
		public static string MGeberALogicalToDisplay(CacheConnection conn,System.Double? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The nullable double is added as the sole argument; there is no check of the
					// value on the C# side before it is sent.
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberALogicalToDisplay",_signature);
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable double through the server method of the same name, under
		/// the connection lock.
		/// </summary>
		public static System.Double? MGeberBDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberBDisplayToLogical",_signature);
					return((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for the given string without examining it, using the
		/// same lock and cleanup order as the other wrappers.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MGeberBIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberBIsValid",_signature);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					// Called after Clear and before the outer finally releases the lock, so the
					// connection is reset while no other caller can reach it.
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable double as a string on the server. Its name literal in RunClassMethodS
		/// is the only thing that distinguishes it from the other double formatters.
		/// </summary>
		public static string MGeberBLogicalToDisplay(CacheConnection conn,System.Double? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberBLogicalToDisplay",_signature);
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable double on the server by running the method whose name is
		/// given as the literal below.
		/// </summary>
		public static System.Double? MGeberCDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					// The literal must match a class method of ServerClassName exactly; the C#
					// method name plays no part in which server method runs.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberCDisplayToLogical",_signature);
					return((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks a string on the server and passes its CacheStatus straight back; the caller must
		/// inspect the status, since this wrapper does not.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MGeberCIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberCIsValid",_signature);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable double as a string through the server method of the same name,
		/// locking the connection for the call and its cleanup.
		/// </summary>
		public static string MGeberCLogicalToDisplay(CacheConnection conn,System.Double? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberCLogicalToDisplay",_signature);
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				// Releases the monitor taken at the start, after the signature has been cleared
				// and PostProcessing has run.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable double on the server; the sequence of steps matches the
		/// other DisplayToLogical wrappers exactly.
		/// </summary>
		public static System.Double? MGeberDDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberDDisplayToLogical",_signature);
					return((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks a string on the server and returns its CacheStatus unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MGeberDIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberDIsValid",_signature);
					// A mistyped method name in this literal compiles without complaint and fails
					// only at run time, when the server is asked for it.
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable double as a string on the server and returns the string before the
		/// signature is cleared.
		/// </summary>
		public static string MGeberDLogicalToDisplay(CacheConnection conn,System.Double? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberDLogicalToDisplay",_signature);
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable double through the server method of the same name,
		/// holding the lock on conn until cleanup ends.
		/// </summary>
		public static System.Double? MGeberEDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					// Runs synchronously under the lock; any exception from the server call still
					// passes through both finally blocks before reaching the caller.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberEDisplayToLogical",_signature);
					return((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks a string on the server and hands the CacheStatus back without interpreting it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MGeberEIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberEIsValid",_signature);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable double as a string on the server; apart from the name literal it is
		/// identical to the other double formatters.
		/// </summary>
		public static string MGeberELogicalToDisplay(CacheConnection conn,System.Double? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberELogicalToDisplay",_signature);
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable double on the server with the shared lock, call and
		/// cleanup sequence.
		/// </summary>
		public static System.Double? MGeberFDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberFDisplayToLogical",_signature);
					return((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks a string on the server and returns its CacheStatus as the server reports it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MGeberFIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberFIsValid",_signature);
					// The cast relies on the tStatus declared above; if the two are changed
					// independently, the cast fails at run time.
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable double as a string through the server method named in the literal
		/// below.
		/// </summary>
		public static string MGeberFLogicalToDisplay(CacheConnection conn,System.Double? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberFLogicalToDisplay",_signature);
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable double on the server. The lock on conn is held until
		/// both the signature reset and PostProcessing are done.
		/// </summary>
		public static System.Double? MGeberGDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberGDisplayToLogical",_signature);
					return((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks a string on the server and returns the CacheStatus for the caller to test.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MGeberGIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberGIsValid",_signature);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable double as a string on the server and returns the
		/// CacheStringReturnValue's Value.
		/// </summary>
		public static string MGeberGLogicalToDisplay(CacheConnection conn,System.Double? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberGLogicalToDisplay",_signature);
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable double on the server by the same sequence as the other
		/// DisplayToLogical wrappers.
		/// </summary>
		public static System.Double? MGeberHDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberHDisplayToLogical",_signature);
					// The cast to CacheDoubleReturnValue depends on the tDouble declared two lines
					// above.
					return((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks a string on the server and returns the resulting CacheStatus unexamined.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MGeberHIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberHIsValid",_signature);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable double as a string on the server, under the lock on the connection.
		/// </summary>
		public static string MGeberHLogicalToDisplay(CacheConnection conn,System.Double? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberHLogicalToDisplay",_signature);
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable double on the server; only the method name literal sets
		/// it apart from the other double converters.
		/// </summary>
		public static System.Double? MGeberIDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberIDisplayToLogical",_signature);
					// Evaluated before the finally blocks, so the double is taken out of the
					// signature before Clear runs.
					return((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks a string on the server and returns its CacheStatus; the wrapper itself neither
		/// throws nor acts on a failing status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MGeberIIsValid(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberIIsValid",_signature);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable double as a string through the server method of the same name.
		/// </summary>
		public static string MGeberILogicalToDisplay(CacheConnection conn,System.Double? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberILogicalToDisplay",_signature);
					return((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					// Clears the signature taken from the connection before the lock is given up,
					// as in every other wrapper here.
					_signature.Clear();
					conn.PostProcessing();
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a string to a nullable double on the server, following the same lock, call and
		/// cleanup sequence as the other double converters.
		/// </summary>
		public static System.Double? MGeberKDisplayToLogical(CacheConnection conn,string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
				try 
				{
					_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_signature.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MGeberKDisplayToLogical",_signature);
					// Declared as tDouble above, so the return value is read as a
					// CacheDoubleReturnValue and returned as a nullable double.
					return((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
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
