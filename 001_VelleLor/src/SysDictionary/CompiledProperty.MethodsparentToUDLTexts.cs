/*
 * Client-side wrappers forward calls to methods of a server class over a CacheConnection and
 * return the typed results. Every wrapper follows the same steps: lock the connection, set its
 * GeneratedAssembly to the executing assembly, take a method signature from the connection, and
 * declare the return type. It then adds any arguments in order, runs the named server method, and
 * casts the return value and any by-reference arguments back. Finally it clears the signature and
 * calls PostProcessing. Static wrappers take the connection as a parameter and run class methods
 * against ServerClassName, while instance wrappers use this object's Connection after
 * AssertIsConnected. The Summary wrappers pass one binary handle between calls, and SummaryExecute
 * and SummaryFetch write it back into the caller's variable.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SysDictionary
{
	public  partial class CompiledProperty : CachePersistent {
		/// <summary>
		/// Sends the string argument to the server's SequenceNumberDisplayToLogical class method
		/// and returns its integer result as a nullable long. It shares no state with other
		/// wrappers except the connection and the signature taken from it.
		/// </summary>
		public static System.Nullable<long> SequenceNumberDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1)
		{
			// Locking the connection itself means every wrapper here, static or instance, that
			// uses the same connection runs one at a time. The lock is held for the whole server
			// round trip, so other threads using this connection wait until the call and cleanup
			// finish.
			lock (conn)
			{
				// The connection is given the assembly that holds these wrappers before each call.
				// The assignment is repeated inside every lock, so each call sets it for itself
				// rather than relying on an earlier call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				// The signature object comes from the connection and is filled in place. That is
				// why it is cleared in the finally block before the lock is released.
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				// The try/finally ensures that the signature is cleared and PostProcessing runs
				// even when the server call or the cast below throws. A return from inside the try
				// still runs the finally first.
				try
				{
					// The declared return type must agree with the cast applied to sig.ReturnValue
					// after the call. tInt is read back as CacheIntReturnValue, and if only one of
					// them were changed, the cast would throw InvalidCastException.
					sig.SetReturnType(conn , ClientTypeId.tInt);
					// The false flag marks an argument that is only sent. In this document, true
					// is used only for parameters whose updated values are read back from
					// sig.Arguments after the call.
					sig.Add(_argument1 , false);
					
					// The server method is chosen by this string name on the class named by
					// ServerClassName, so renaming the C# method does not change which server
					// method runs.
					CacheObject.RunClassMethodS(conn , ServerClassName , "SequenceNumberDisplayToLogical" , sig);
					
					// The typed value is copied out before the finally block clears the signature,
					// so the value returned does not depend on the signature after Clear.
					System.Nullable<long> retval = ((CacheIntReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					// Clearing happens before PostProcessing, and both happen while the connection
					// lock is still held.
					sig.Clear();
					// PostProcessing runs on every exit path, including after exceptions, before
					// the lock is released and before the caller sees the result.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the server's status for the given string instead of throwing. The caller must
		/// inspect the returned CacheStatus to learn whether the value was accepted.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SequenceNumberIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					// tStatus pairs with the CacheStatusReturnValue cast below. Every IsValid
					// wrapper here uses this pair.
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SequenceNumberIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Performs the reverse of SequenceNumberDisplayToLogical: a nullable long goes in, and the
		/// server's string comes back through a tString return value.
		/// </summary>
		public static string SequenceNumberLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn , System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tString);
					// The nullable long is handed to Add as it is. The wrapper adds no null check
					// of its own.
					sig.Add(_argument1 , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SequenceNumberLogicalToDisplay" , sig);
					
					string retval = ((CacheStringReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates a string on the server through ServerOnlyIsValid and returns its status. The
		/// body matches SqlCollationIsValid and the other single-string IsValid wrappers, differing
		/// only in the server method name.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ServerOnlyIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(value , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "ServerOnlyIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same status-returning pattern. Only the server method name SqlCollationIsValid differs
		/// from the neighbouring validators.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlCollationIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(value , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SqlCollationIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Forwards a string to SqlColumnNumberIsValid. The value travels as a string even though
		/// the server may treat it as a number; any parsing is left to the server.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlColumnNumberIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(value , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SqlColumnNumberIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Forwards the string to SqlComputeCodeIsValid and returns the server status unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlComputeCodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(value , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SqlComputeCodeIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Forwards the string to SqlComputeOnChangeIsValid and returns the server status
		/// unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlComputeOnChangeIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(value , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SqlComputeOnChangeIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Converts a display string to a nullable bool through the server. The tBool return type
		/// is paired with the CacheBooleanReturnValue cast.
		/// </summary>
		public static System.Nullable<bool> SqlComputedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tBool);
					sig.Add(_argument1 , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SqlComputedDisplayToLogical" , sig);
					
					// If the server result does not match the declared boolean type, this cast is
					// where the mismatch surfaces as an exception, after which the finally block
					// still cleans up.
					System.Nullable<bool> retval = ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This overload sends no arguments. The signature then holds only a return type, and the
		/// server method of the same name is called with no parameters.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlComputedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					
					// Both SqlComputedIsValid overloads use the same server method name and differ
					// only in how many arguments the signature carries.
					CacheObject.RunClassMethodS(conn , ServerClassName , "SqlComputedIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This overload adds one string argument before calling the same-named server method as
		/// the parameterless overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlComputedIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SqlComputedIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends a nullable bool and returns the server's display string, the counterpart of
		/// SqlComputedDisplayToLogical.
		/// </summary>
		public static string SqlComputedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn , System.Nullable<bool> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SqlComputedLogicalToDisplay" , sig);
					
					string retval = ((CacheStringReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Forwards a string to SqlFieldNameIsValid and returns the server status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlFieldNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(value , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SqlFieldNameIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Forwards a string to SqlListDelimiterIsValid and returns the server status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlListDelimiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(value , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SqlListDelimiterIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Forwards a string to SqlListTypeIsValid and returns the server status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlListTypeIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(value , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SqlListTypeIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Converts a display string to a nullable bool through the server method
		/// StorableDisplayToLogical.
		/// </summary>
		public static System.Nullable<bool> StorableDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tBool);
					sig.Add(_argument1 , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "StorableDisplayToLogical" , sig);
					
					System.Nullable<bool> retval = ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// A no-argument overload that calls StorableIsValid with only a status return type
		/// declared.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus StorableIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "StorableIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// A one-argument overload of StorableIsValid, built the same way as the one-argument
		/// SqlComputedIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus StorableIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "StorableIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends a nullable bool to StorableLogicalToDisplay and returns the resulting string.
		/// </summary>
		public static string StorableLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn , System.Nullable<bool> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "StorableLogicalToDisplay" , sig);
					
					string retval = ((CacheStringReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the query handle once, marked send-only, and does not read it back, so the
		/// caller's byte array is left as it was.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryClose(InterSystems.Data.CacheClient.CacheConnection conn , byte[] QHandle)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					// The flag is false here, unlike in SummaryExecute and SummaryFetch, because
					// nothing is read back from sig.Arguments.
					sig.Add(QHandle , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SummaryClose" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs the server's SummaryExecute with the caller's handle and a class name. It then
		/// overwrites the caller's QHandle with the value the server leaves in the first argument
		/// slot, and returns the status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryExecute(InterSystems.Data.CacheClient.CacheConnection conn , ref byte[] QHandle , string classname)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					// The handle is added first and marked true, which places it at index 0 of
					// sig.Arguments, where it is read back after the call.
					sig.Add(QHandle , true);
					// The class name goes into the second slot and is only sent. Swapping these
					// two Add calls would shift the handle to index 1, and the read-back below
					// would cast the wrong argument.
					sig.Add(classname , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SummaryExecute" , sig);
					
					// The returned handle is copied into the ref parameter before the finally
					// block clears the signature.
					QHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Fetches through SummaryFetch with a handle and a row list, both passed by reference.
		/// After the call, both ref parameters are replaced by the values the server left in
		/// argument slots 0 and 1.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryFetch(InterSystems.Data.CacheClient.CacheConnection conn , ref byte[] QHandle , ref CacheSysList Row)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(QHandle , true);
					// The row list is added with the connection as well as the true flag. It lands
					// in slot 1 because it is the second argument added.
					sig.Add(Row , conn , true);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SummaryFetch" , sig);
					
					// Index 0 matches the handle because it was added first. The
					// CacheBinaryArgument cast must match the byte-array type used in Add.
					QHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					// Index 1 holds the row, read back as a CacheSysList. Any row the caller
					// passed in is replaced by what the server returned.
					Row = ((CacheSysListArgument) sig.Arguments[1]).Value;
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This overload adds a third by-reference slot, AtEnd, and otherwise behaves like the
		/// two-argument SummaryFetch. All three ref parameters are overwritten from argument slots
		/// 0, 1 and 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryFetch(InterSystems.Data.CacheClient.CacheConnection conn , ref byte[] QHandle , ref CacheSysList Row , ref System.Nullable<long> AtEnd)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(QHandle , true);
					sig.Add(Row , conn , true);
					// AtEnd is added third, so its returned value is read from index 2.
					sig.Add(AtEnd , true);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "SummaryFetch" , sig);
					
					QHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
					Row = ((CacheSysListArgument) sig.Arguments[1]).Value;
					// The end flag comes back through an integer argument as a nullable long, not
					// as a bool.
					AtEnd = ((CacheIntArgument) sig.Arguments[2]).Value;
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Converts a display string to a nullable bool through the server method
		/// TransientDisplayToLogical.
		/// </summary>
		public static System.Nullable<bool> TransientDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tBool);
					sig.Add(_argument1 , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "TransientDisplayToLogical" , sig);
					
					System.Nullable<bool> retval = ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// A no-argument overload of TransientIsValid, built like the parameterless
		/// StorableIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TransientIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "TransientIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// A one-string overload of TransientIsValid that returns the server status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TransientIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "TransientIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends a nullable bool to TransientLogicalToDisplay and returns the resulting string.
		/// </summary>
		public static string TransientLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn , System.Nullable<bool> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "TransientLogicalToDisplay" , sig);
					
					string retval = ((CacheStringReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Forwards a string to TypeIsValid and returns the server status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TypeIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "TypeIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// An instance wrapper: instead of taking a connection parameter, it uses this object's
		/// Connection and runs UDLTextsGetObject on the server object itself, returning the binary
		/// result.
		/// </summary>
		public virtual byte[] UDLTextsGetObject()
		{
			lock (this.Connection)
			{
				// The connection check comes first inside the lock. If it throws, the code never
				// takes a signature, so the finally block below is not reached.
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(this.Connection , ClientTypeId.tBinary);
					
					// RunMethodS targets this instance, where the static wrappers use
					// CacheObject.RunClassMethodS with ServerClassName.
					this.RunMethodS("UDLTextsGetObject" , sig);
					
					// tBinary pairs with the CacheBinaryReturnValue cast, giving a byte array back
					// to the caller.
					byte[] retval = ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					// As in the static wrappers, cleanup runs on this.Connection whether or not
					// the call succeeded.
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// The same as the parameterless overload, except that the nullable force value is sent as
		/// the only argument to the same server method.
		/// </summary>
		public virtual byte[] UDLTextsGetObject(System.Nullable<long> force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(this.Connection , ClientTypeId.tBinary);
					// force is passed as it is, with no default applied when it is null.
					sig.Add(force , false);
					
					this.RunMethodS("UDLTextsGetObject" , sig);
					
					byte[] retval = ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Runs UDLTextsGetObjectId on this object and returns the string result, after the same
		/// connection check as the other instance wrappers.
		/// </summary>
		public virtual string UDLTextsGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(this.Connection , ClientTypeId.tString);
					
					this.RunMethodS("UDLTextsGetObjectId" , sig);
					
					string retval = ((CacheStringReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// An overload that sends a nullable force value to UDLTextsGetObjectId and returns the
		/// string result.
		/// </summary>
		public virtual string UDLTextsGetObjectId(System.Nullable<long> force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(this.Connection , ClientTypeId.tString);
					sig.Add(force , false);
					
					this.RunMethodS("UDLTextsGetObjectId" , sig);
					
					string retval = ((CacheStringReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// A static validator again: it uses the conn parameter and ServerClassName rather than
		/// this instance, so it can be called without a loaded object.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus UDLTextsIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn , ClientTypeId.tStatus);
					sig.Add(value , false);
					
					CacheObject.RunClassMethodS(conn , ServerClassName , "UDLTextsIsValid" , sig);
					
					InterSystems.Data.CacheTypes.CacheStatus retval = ((CacheStatusReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// An instance wrapper that returns the binary result of parentGetObject on this object. It
		/// needs a connected instance because AssertIsConnected runs first.
		/// </summary>
		public virtual byte[] parentGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(this.Connection , ClientTypeId.tBinary);
					
					// Only a return type is declared before the call, so the server method
					// receives no arguments.
					this.RunMethodS("parentGetObject" , sig);
					
					byte[] retval = ((CacheBinaryReturnValue) sig.ReturnValue).Value;
					
					return retval;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}
}
