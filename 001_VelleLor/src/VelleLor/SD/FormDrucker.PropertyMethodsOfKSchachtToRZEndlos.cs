/*
 * Static wrappers on FormDrucker that pass one value at a time to server class methods of the same
 * name on the class named by ServerClassName, and return the result. Every method follows the same
 * steps while holding a lock on the connection: it points conn.GeneratedAssembly at this assembly,
 * takes a method signature from the connection, sets the return-type code and adds the argument if
 * there is one. It then runs the class method by name and casts signature.ReturnValue to the
 * matching return-value type. Finally it clears the signature and calls conn.PostProcessing in a
 * finally block. The methods come in groups for each property name (DisplayToLogical, IsValid,
 * LogicalToDisplay), and the RG and RZ groups use bool? on the logical side and add an IsValid
 * overload that takes no argument.
 */
namespace VelleLor.SD

{
	public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
	{
		
		/// <summary>
		/// Sends _argument1 to the server method OfKSchachtFolgeDisplayToLogical and returns its
		/// string result. These steps are the pattern every other method in this file repeats,
		/// changing only the method name literal, the return-type code, the cast and whether an
		/// argument is added.
		/// </summary>
		public static string OfKSchachtFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Locking on the connection makes callers that share it take turns, so the assembly
			// setting, the signature and its return value belong to one call at a time. A null
			// conn makes the lock statement throw ArgumentNullException before anything is sent.
			lock(conn)
			{
				// This is set on each call rather than once, so the value is in place for this
				// call whatever the connection held before the lock was taken.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				// The signature comes from the connection and is cleared in the finally block
				// before the lock is released, so none of this call's arguments stay in it for the
				// next caller.
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					// Return-type code 4 goes with the CacheStringReturnValue cast below. If the
					// two disagree, the cast throws InvalidCastException, and the finally block
					// still runs.
					signature.SetReturnType(conn,4);
					// The single argument is added by position. The false flag is passed for every
					// argument added in this file.
					signature.Add(_argument1, false);
					// Runs the class method on the server class named by ServerClassName. The name
					// is a plain string, so the compiler cannot check it, and it must match the
					// server method exactly.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfKSchachtFolgeDisplayToLogical", signature);
					// The return expression is evaluated before the finally block runs, so the
					// value is read out before Clear empties the signature.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					// Clear runs even when the server call or the cast throws, so a failed call
					// leaves no argument behind in the signature.
					signature.Clear();
					// PostProcessing comes after Clear and still inside the lock, in the same
					// order on success and on failure.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same steps as the method above, but the server method OfKSchachtFolgeIsValid returns a
		/// status object instead of a string. The result of the check arrives as the returned
		/// CacheStatus, which callers need to inspect.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus OfKSchachtFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					// Code 5 goes with the CacheStatusReturnValue cast two lines down, and
					// changing one without the other breaks the cast.
					signature.SetReturnType(conn,5);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfKSchachtFolgeIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Forwards _argument1 to OfKSchachtFolgeLogicalToDisplay and returns the server's string.
		/// Together with the DisplayToLogical method above it forms the string-to-string pair for
		/// this name, each a separate server call under its own lock.
		/// </summary>
		public static string OfKSchachtFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfKSchachtFolgeLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Calls OfKSchachtSeite1DisplayToLogical with the given string and returns the string
		/// result. Only the server method name differs from the Folge variant, so a renamed server
		/// method needs only the literal below changed.
		/// </summary>
		public static string OfKSchachtSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfKSchachtSeite1DisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Asks the server method OfKSchachtSeite1IsValid about _argument1 and returns its status.
		/// Nothing on this side looks at the value before it is sent.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus OfKSchachtSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfKSchachtSeite1IsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the string that OfKSchachtSeite1LogicalToDisplay produces for _argument1. Input
		/// and output are both plain strings, so no type conversion happens on the client.
		/// </summary>
		public static string OfKSchachtSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfKSchachtSeite1LogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends _argument1 to OfODruckerFolgeDisplayToLogical and returns the string result, using
		/// the same lock, signature and cleanup order as every method in this file.
		/// </summary>
		public static string OfODruckerFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfODruckerFolgeDisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the CacheStatus from OfODruckerFolgeIsValid for _argument1. An exception from
		/// the server call reaches the caller only after the finally block has cleared the
		/// signature.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus OfODruckerFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfODruckerFolgeIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Forwards _argument1 to OfODruckerFolgeLogicalToDisplay and returns the Value of the
		/// CacheStringReturnValue.
		/// </summary>
		public static string OfODruckerFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfODruckerFolgeLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Calls OfODruckerSeite1DisplayToLogical with one string argument and returns the string
		/// it gives back.
		/// </summary>
		public static string OfODruckerSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfODruckerSeite1DisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Status check through OfODruckerSeite1IsValid. The return-type code here is 5, matching
		/// the status cast.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus OfODruckerSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfODruckerSeite1IsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the string that the server method OfODruckerSeite1LogicalToDisplay produces for
		/// _argument1.
		/// </summary>
		public static string OfODruckerSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfODruckerSeite1LogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Forwards to OfOSchachtFolgeDisplayToLogical. Like every Of method, it neither trims nor
		/// checks _argument1 before adding it to the signature.
		/// </summary>
		public static string OfOSchachtFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfOSchachtFolgeDisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the status from OfOSchachtFolgeIsValid for _argument1, under the same lock on
		/// the connection.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus OfOSchachtFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfOSchachtFolgeIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends _argument1 to OfOSchachtFolgeLogicalToDisplay and returns the string result.
		/// </summary>
		public static string OfOSchachtFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfOSchachtFolgeLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Calls OfOSchachtSeite1DisplayToLogical and returns its string. The method name literal
		/// is the only difference from the five other Of DisplayToLogical methods.
		/// </summary>
		public static string OfOSchachtSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfOSchachtSeite1DisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the CacheStatus from OfOSchachtSeite1IsValid for _argument1. It is the last
		/// status check that takes only strings; the RG and RZ methods that follow move to boolean
		/// values on the logical side.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus OfOSchachtSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfOSchachtSeite1IsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Forwards _argument1 to OfOSchachtSeite1LogicalToDisplay and returns the string. This
		/// ends the Of group, where every method takes a string and returns either a string or a
		/// status.
		/// </summary>
		public static string OfOSchachtSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OfOSchachtSeite1LogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the string _argument1 to RGDuplexDisplayToLogical and returns a nullable bool, so
		/// the server's answer comes back as a logical value rather than as text.
		/// </summary>
		public static bool? RGDuplexDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					// Code 9 goes with the CacheBooleanReturnValue cast below, the pairing used by
					// every RG and RZ DisplayToLogical method in this file.
					signature.SetReturnType(conn,9);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RGDuplexDisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with no argument: the signature carries only the return type, so
		/// RGDuplexIsValid runs on the server with no parameter supplied, and the outcome still
		/// comes back as a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RGDuplexIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					// There is no Add call here, which is the only difference from the overload
					// that takes _argument1 below; both run the same server method name.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RGDuplexIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload that passes _argument1 to RGDuplexIsValid. Callers pick between the two
		/// overloads by whether they have a value to send.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RGDuplexIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RGDuplexIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes a nullable bool and returns the string from RGDuplexLogicalToDisplay, the opposite
		/// direction of RGDuplexDisplayToLogical above.
		/// </summary>
		public static string RGDuplexLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					// _argument1 is added as a bool? with no HasValue check, so a null value
					// reaches Add unchanged.
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RGDuplexLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Calls RGEndlosDisplayToLogical with the string _argument1 and returns the nullable bool
		/// held in the CacheBooleanReturnValue.
		/// </summary>
		public static bool? RGEndlosDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,9);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RGEndlosDisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Argument-free overload of RGEndlosIsValid. It differs from the next method only in
		/// skipping Add.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RGEndlosIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RGEndlosIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload of RGEndlosIsValid that forwards _argument1 and returns the server's status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RGEndlosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RGEndlosIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Passes the nullable bool _argument1 to RGEndlosLogicalToDisplay and returns the string
		/// it produces.
		/// </summary>
		public static string RGEndlosLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RGEndlosLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same shape as RGDuplexDisplayToLogical but calls RZDuplexDisplayToLogical. The RZ group
		/// matches the RG group member for member, including the overload pairs.
		/// </summary>
		public static bool? RZDuplexDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,9);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RZDuplexDisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// RZDuplexIsValid with no argument. The signature holds only return-type code 5 when the
		/// server call runs.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RZDuplexIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RZDuplexIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// RZDuplexIsValid with _argument1. As with every overload pair here, both overloads use
		/// the same server method name literal.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RZDuplexIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RZDuplexIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the string from RZDuplexLogicalToDisplay for the nullable bool _argument1.
		/// </summary>
		public static string RZDuplexLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RZDuplexLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends _argument1 to RZEndlosDisplayToLogical and returns the nullable bool the server
		/// gives back.
		/// </summary>
		public static bool? RZEndlosDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,9);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RZEndlosDisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Argument-free RZEndlosIsValid. It holds the connection lock for the whole call, like
		/// every other method here.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RZEndlosIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RZEndlosIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// RZEndlosIsValid with one string argument, returning the server's CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RZEndlosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,5);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RZEndlosIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Passes the nullable bool _argument1 to RZEndlosLogicalToDisplay and returns the
		/// resulting string, then clears the signature and calls PostProcessing in the same order
		/// as every other method.
		/// </summary>
		public static string RZEndlosLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				
				try{
					signature.SetReturnType(conn,4);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RZEndlosLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}finally{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
