/*
 * Wraps server-side class methods of the Database class as C# calls over a CacheConnection. Each
 * call locks the connection and tags it with the executing assembly. It then fills a method
 * signature with a return type and positional arguments, runs the server method by name, and reads
 * the typed result back from the signature. Static methods go through CacheObject.RunClassMethodS
 * on Database.ServerClassName, while the virtual ...Set methods run on this instance through
 * RunMethodS. Every path clears the signature and calls PostProcessing before the lock is
 * released, so calls on one connection never overlap.
 */
namespace SYS
{
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	
	public partial class Database : CachePersistent
	{
		/// <summary>
		/// Runs the server's NewGlobalCollationMakeArray with two arguments and returns its status,
		/// writing the server's copy of Array back into the caller's variable. Array must be the
		/// first argument added, because the result is read from Arguments[0]. If the call throws,
		/// the assignment is skipped and the caller's Array keeps its old reference.
		/// </summary>
		public static CacheStatus NewGlobalCollationMakeArray(CacheConnection conn, ref byte[] Array, bool? IsLoaded)
		{
			
			try
			{
				// Holding the connection's monitor for the whole round trip keeps two threads from
				// filling and reading the same connection's signature at once. A second caller on
				// the same conn blocks here until Exit in the outer finally.
				System.Threading.Monitor.Enter(conn);
				// The connection is told which assembly made the call before the signature is
				// taken from it; every method here sets this first, under the lock.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					// The return type set here must match the cast used to read the result later;
					// tStatus pairs with CacheStatusReturnValue, and a mismatch surfaces as an
					// InvalidCastException at the cast.
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// Array is the only argument added with true and the only one read back after
					// the call; IsLoaded and every other argument in this file go in with false
					// and are never read back.
					sig.Add(Array, true);
					sig.Add(IsLoaded, false);
					
					// The server method is chosen by the name string alone, so the overload
					// actually run on the server depends only on how many arguments were added
					// above, in order.
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalCollationMakeArray", sig);
					// Index 0 refers to Array because it was added first; reordering the Add calls
					// would make this cast read a different argument or fail with
					// InvalidCastException.
					Array = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					// The return expression is evaluated before the finally block runs, so the
					// status is taken out of sig before sig.Clear() is called.
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run whether the server call succeeded or threw, and
					// both run while the monitor is still held, so the next caller on this
					// connection finds them already done.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releases the lock taken at the top of the outer try; it runs after the inner
				// finally, so the lock covers the signature cleanup as well.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same server method as the two-argument overload, with OldCollations sent as a third
		/// positional argument after IsLoaded. Array is still first and is still written back from
		/// Arguments[0].
		/// </summary>
		public static CacheStatus NewGlobalCollationMakeArray(CacheConnection conn, ref byte[] Array, bool? IsLoaded, bool? OldCollations)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(Array, true);
					sig.Add(IsLoaded, false);
					// Positional order is Array, IsLoaded, OldCollations; the server sees them
					// only by position, not by name.
					sig.Add(OldCollations, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalCollationMakeArray", sig);
					Array = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
		/// Widest overload of NewGlobalCollationMakeArray, adding Format (a long?) as the fourth
		/// argument. The shorter overloads simply stop adding arguments earlier rather than sending
		/// placeholders for the missing ones.
		/// </summary>
		public static CacheStatus NewGlobalCollationMakeArray(CacheConnection conn, ref byte[] Array, bool? IsLoaded, bool? OldCollations, long? Format)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(Array, true);
					sig.Add(IsLoaded, false);
					sig.Add(OldCollations, false);
					// Format is sent last, so callers wanting to pass Format must also pass
					// IsLoaded and OldCollations through this overload.
					sig.Add(Format, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalCollationMakeArray", sig);
					Array = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
		/// Runs the server's NewGlobalCollationPrompt with Prompt and Obj and returns nothing. No
		/// result is read from sig, but the lock, Clear and PostProcessing sequence is the same as
		/// for the value-returning calls.
		/// </summary>
		public static void NewGlobalCollationPrompt(CacheConnection conn, string Prompt, string Obj)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					// tVoid means there is no ReturnValue to cast, which is why the try block has
					// no return statement.
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(Prompt, false);
					sig.Add(Obj, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalCollationPrompt", sig);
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
		/// Instance counterpart of the static calls: sends val to NewGlobalCollationSet on this
		/// object and returns the server's status. It uses this.Connection for the lock, the
		/// signature and cleanup instead of a conn parameter.
		/// </summary>
		public virtual CacheStatus NewGlobalCollationSet(long? val)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				// The connection check runs after the monitor is entered, so a disconnect failure
				// still reaches the outer finally and the lock is released.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(val, false);
					
					// RunMethodS targets this object on the server rather than the class name,
					// which is why no Database.ServerClassName appears here.
					this.RunMethodS("NewGlobalCollationSet", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Sends the string _argument1 to NewGlobalGrowthBlockDisplayToLogical and returns the
		/// server's result as a long?.
		/// </summary>
		public static long? NewGlobalGrowthBlockDisplayToLogical(CacheConnection conn, string _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					// tInt is paired with the CacheIntReturnValue cast below; both must change
					// together if the return type changes.
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalGrowthBlockDisplayToLogical", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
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
		/// Sends _argument1 to NewGlobalGrowthBlockIsValid and returns the CacheStatus the server
		/// produces. Validation outcome is carried in that status object rather than thrown.
		/// </summary>
		public static CacheStatus NewGlobalGrowthBlockIsValid(CacheConnection conn, string _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalGrowthBlockIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
		/// Sends a long? to NewGlobalGrowthBlockLogicalToDisplay and returns the server's string
		/// result, read through CacheStringReturnValue to match tString.
		/// </summary>
		public static string NewGlobalGrowthBlockLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalGrowthBlockLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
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
		/// Void call to NewGlobalGrowthBlockPrompt with Prompt then Obj, in that positional order.
		/// </summary>
		public static void NewGlobalGrowthBlockPrompt(CacheConnection conn, string Prompt, string Obj)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(Prompt, false);
					sig.Add(Obj, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalGrowthBlockPrompt", sig);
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
		/// Sends val to NewGlobalGrowthBlockSet on this object, after the connection check, and
		/// returns the server's status.
		/// </summary>
		public virtual CacheStatus NewGlobalGrowthBlockSet(long? val)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(val, false);
					
					this.RunMethodS("NewGlobalGrowthBlockSet", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Sends the string _argument1 to NewGlobalIsKeepDisplayToLogical and returns a bool?, read
		/// with CacheBooleanReturnValue to match tBool.
		/// </summary>
		public static bool? NewGlobalIsKeepDisplayToLogical(CacheConnection conn, string _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalIsKeepDisplayToLogical", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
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
		/// Overload that adds no arguments at all: only the return type is set before
		/// NewGlobalIsKeepIsValid runs, so the server receives an empty argument list.
		/// </summary>
		public static CacheStatus NewGlobalIsKeepIsValid(CacheConnection conn)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalIsKeepIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
		/// Same server method name as the overload above, but with _argument1 as the single
		/// argument.
		/// </summary>
		public static CacheStatus NewGlobalIsKeepIsValid(CacheConnection conn, string _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalIsKeepIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
		/// Sends a bool? to NewGlobalIsKeepLogicalToDisplay and returns the server's string.
		/// </summary>
		public static string NewGlobalIsKeepLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalIsKeepLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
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
		/// Same shape as NewGlobalIsKeepLogicalToDisplay but calls NewGlobalIsKeepLogicalToODBC;
		/// only the server method name differs.
		/// </summary>
		public static string NewGlobalIsKeepLogicalToODBC(CacheConnection conn, bool? _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalIsKeepLogicalToODBC", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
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
		/// Void call to NewGlobalIsKeepPrompt with Prompt and Obj.
		/// </summary>
		public static void NewGlobalIsKeepPrompt(CacheConnection conn, string Prompt, string Obj)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(Prompt, false);
					sig.Add(Obj, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalIsKeepPrompt", sig);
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
		/// Instance call to NewGlobalIsKeepSet; val here is a long?, while the static
		/// NewGlobalIsKeep conversion methods above take and return bool?.
		/// </summary>
		public virtual CacheStatus NewGlobalIsKeepSet(long? val)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(val, false);
					
					this.RunMethodS("NewGlobalIsKeepSet", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Sends a string to NewGlobalPointerBlockDisplayToLogical and returns a long? read through
		/// CacheIntReturnValue.
		/// </summary>
		public static long? NewGlobalPointerBlockDisplayToLogical(CacheConnection conn, string _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalPointerBlockDisplayToLogical", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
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
		/// Sends _argument1 to NewGlobalPointerBlockIsValid and returns its status.
		/// </summary>
		public static CacheStatus NewGlobalPointerBlockIsValid(CacheConnection conn, string _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalPointerBlockIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
		/// Sends a long? to NewGlobalPointerBlockLogicalToDisplay and returns the server's string.
		/// </summary>
		public static string NewGlobalPointerBlockLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalPointerBlockLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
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
		/// Void call to NewGlobalPointerBlockPrompt with Prompt and Obj.
		/// </summary>
		public static void NewGlobalPointerBlockPrompt(CacheConnection conn, string Prompt, string Obj)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(Prompt, false);
					sig.Add(Obj, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NewGlobalPointerBlockPrompt", sig);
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
		/// Instance call to NewGlobalPointerBlockSet with val, after AssertIsConnected, returning
		/// the server's status.
		/// </summary>
		public virtual CacheStatus NewGlobalPointerBlockSet(long? val)
		{
			
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(val, false);
					
					this.RunMethodS("NewGlobalPointerBlockSet", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Sends a string to NumberOfConfigDBDisplayToLogical and returns a long?.
		/// </summary>
		public static long? NumberOfConfigDBDisplayToLogical(CacheConnection conn, string _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NumberOfConfigDBDisplayToLogical", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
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
		/// Sends _argument1 to NumberOfConfigDBIsValid and returns its status.
		/// </summary>
		public static CacheStatus NumberOfConfigDBIsValid(CacheConnection conn, string _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NumberOfConfigDBIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
		/// Sends a long? to NumberOfConfigDBLogicalToDisplay and returns the server's string.
		/// </summary>
		public static string NumberOfConfigDBLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "NumberOfConfigDBLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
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
		/// Sends an existing CacheStatus rc and the string errcode to PackZU27Error and returns the
		/// new CacheStatus the server builds from them.
		/// </summary>
		public static CacheStatus PackZU27Error(CacheConnection conn, CacheStatus rc, string errcode)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// Unlike the other arguments in this file, the status is added through the
					// overload that also takes conn, so it is added together with the connection
					// it belongs to.
					sig.Add(rc, conn, false);
					sig.Add(errcode, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "PackZU27Error", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
		/// Sends a string to ReadOnlyDisplayToLogical and returns a bool? read with
		/// CacheBooleanReturnValue.
		/// </summary>
		public static bool? ReadOnlyDisplayToLogical(CacheConnection conn, string _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "ReadOnlyDisplayToLogical", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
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
		/// No-argument overload of ReadOnlyIsValid; only the tStatus return type is set before the
		/// call.
		/// </summary>
		public static CacheStatus ReadOnlyIsValid(CacheConnection conn)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "ReadOnlyIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
		/// ReadOnlyIsValid with a single string argument, returning the server's status.
		/// </summary>
		public static CacheStatus ReadOnlyIsValid(CacheConnection conn, string _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "ReadOnlyIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
		/// Sends a bool? to ReadOnlyLogicalToDisplay and returns the server's string.
		/// </summary>
		public static string ReadOnlyLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "ReadOnlyLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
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
		/// Sends a bool? to ReadOnlyLogicalToODBC and returns the server's string; its shape
		/// matches ReadOnlyLogicalToDisplay apart from the method name.
		/// </summary>
		public static string ReadOnlyLogicalToODBC(CacheConnection conn, bool? _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "ReadOnlyLogicalToODBC", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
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
		/// Sends a string to ReadOnlyMountedDisplayToLogical and returns a bool?.
		/// </summary>
		public static bool? ReadOnlyMountedDisplayToLogical(CacheConnection conn, string _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "ReadOnlyMountedDisplayToLogical", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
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
		/// No-argument overload of ReadOnlyMountedIsValid, returning the server's status.
		/// </summary>
		public static CacheStatus ReadOnlyMountedIsValid(CacheConnection conn)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "ReadOnlyMountedIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
		/// ReadOnlyMountedIsValid with _argument1 as its single argument. Like every method here,
		/// it clears sig and calls PostProcessing before the lock on conn is released.
		/// </summary>
		public static CacheStatus ReadOnlyMountedIsValid(CacheConnection conn, string _argument1)
		{
			
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					
					CacheObject.RunClassMethodS(conn, Database.ServerClassName, "ReadOnlyMountedIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
