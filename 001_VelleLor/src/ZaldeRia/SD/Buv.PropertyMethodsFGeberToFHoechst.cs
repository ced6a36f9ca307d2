/*
 * Wraps a series of server class methods of Buv as static C# calls, each routed through a
 * CacheConnection and named by a string literal passed along with ServerClassName. Every wrapper
 * runs one sequence inside a lock on the connection: point the connection's GeneratedAssembly at
 * this assembly, take the connection's method signature, declare the return type, add the single
 * argument, run the class method, then cast and return the typed reply. The signature is cleared
 * and PostProcessing is called in a finally block. The wrappers come in three shapes:
 * DisplayToLogical maps a string to double?, IsValid maps a string to CacheStatus, and
 * LogicalToDisplay maps double? to string. No wrapper keeps state of its own; all shared state
 * lives on the connection passed in.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
#pragma warning disable 1591

namespace ZaldeRia.SD
{
	public partial class Buv : CachePersistent
	{
		/// <summary>
		/// Sends one string to the server and returns the double? it hands back. The tDouble return
		/// type set below and the CacheDoubleReturnValue cast must stay paired; if only one of them
		/// is changed, the cast throws InvalidCastException.
		/// </summary>
		public static double? FGeberHDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Any other thread that also locks this connection waits until this call, including
			// its finally cleanup, is complete. That keeps the connection's assembly setting and
			// signature contents from being swapped out mid-call. Code that uses the same
			// connection without locking on it is not held back.
			lock(conn)
			{
				// Set again on each call rather than once, because other code holding the same
				// connection may have set a different assembly. GetExecutingAssembly yields the
				// assembly that contains Buv.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is taken from the connection rather than created here, which is
				// why it is emptied in finally before the lock is released.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					// The one argument is appended with the flag false, as every wrapper in this
					// file does.
					mtdSig.Add(_argument1, false);
					// The string literal, not the C# method name, chooses which class method runs
					// under ServerClassName. Renaming this wrapper leaves the call unchanged,
					// while editing the literal redirects it. A failure here propagates out of the
					// method after the finally block runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberHDisplayToLogical", mtdSig);
					// C# evaluates this return expression before the finally block executes, so
					// the value is read from the signature before Clear empties it.
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Runs on success and on exception alike, so the next caller that obtains the
					// connection's signature finds it empty.
					mtdSig.Clear();
					// Called after Clear and still inside the lock, so this step finishes before
					// another thread locking the connection can begin its own call.
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Asks the server to check a string and returns the resulting CacheStatus. Every IsValid
		/// wrapper pairs tStatus with CacheStatusReturnValue.
		/// </summary>
		public static CacheStatus FGeberHIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberHIsValid", mtdSig);
					// The status goes back to the caller as received. Nothing here tests it or
					// throws on an error status, so the caller must inspect it.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends a double? and returns the server's string. The argument is passed on without a
		/// null check here, so what a null value produces depends on the library and the server
		/// method.
		/// </summary>
		public static string FGeberHLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					// tString pairs with the CacheStringReturnValue cast; change both together if
					// this wrapper's return type changes.
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberHLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Traced: FGeberIDisplayToLogical(conn, "x") locks conn, declares tDouble, adds "x" and
		/// runs the server method "FGeberIDisplayToLogical". It then casts the reply to
		/// CacheDoubleReturnValue and returns its Value, clearing the signature on the way out.
		/// </summary>
		public static double? FGeberIDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberIDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The lock is taken on the connection object itself. Two threads validating through
		/// different connections therefore run at the same time, while two threads sharing one
		/// connection run one after the other.
		/// </summary>
		public static CacheStatus FGeberIIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberIIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same sequence as FGeberHLogicalToDisplay, differing only in the literal that names the
		/// server method.
		/// </summary>
		public static string FGeberILogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			// A null connection fails here with ArgumentNullException, before the assembly is set
			// or any server call is attempted.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberILogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The only place this wrapper's server method is named is the literal passed to
		/// RunClassMethodS. A typo in that literal compiles cleanly and fails only when the call is
		/// made.
		/// </summary>
		public static double? FGeberKDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// If RunClassMethodS throws, the cast and return are skipped, and the signature is still
		/// cleared. The exception then reaches the caller with the lock already released.
		/// </summary>
		public static CacheStatus FGeberKIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Takes the same type that FGeberKDisplayToLogical returns. Each of the two is a separate
		/// locked call, so converting one way and then back is not a single atomic step on the
		/// connection.
		/// </summary>
		public static string FGeberKLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		public static double? FHoechstADisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstADisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The string argument gets no client-side check before it is sent; all validation of it
		/// happens in the server method this calls.
		/// </summary>
		public static CacheStatus FHoechstAIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstAIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The double? argument is handed to Add exactly as the caller supplied it, with no
		/// rounding or conversion on the client side.
		/// </summary>
		public static string FHoechstALogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstALogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Shares the shape of FHoechstADisplayToLogical: string in, double? out, tDouble return
		/// type.
		/// </summary>
		public static double? FHoechstBDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstBDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Declares tStatus before adding the argument and running the call, the same order used by
		/// every wrapper in this file.
		/// </summary>
		public static CacheStatus FHoechstBIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstBIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Value of the string reply directly; no trimming or defaulting is applied to
		/// it here.
		/// </summary>
		public static string FHoechstBLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstBLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Any exception from the cast or the call leaves the connection cleaned up by the finally
		/// block, whichever step failed.
		/// </summary>
		public static double? FHoechstCDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstCDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Validation for the FHoechstC group; the string literal matches this wrapper's own name.
		/// </summary>
		public static CacheStatus FHoechstCIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstCIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Converts a double? to text through the FHoechstC server method named in the literal
		/// below.
		/// </summary>
		public static string FHoechstCLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstCLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Each call holds the connection's lock for the whole server round trip, so a slow server
		/// reply delays every other thread waiting on the same connection.
		/// </summary>
		public static double? FHoechstDDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstDDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns CacheStatus unchanged, like the other IsValid wrappers; the caller decides what
		/// a failing status means.
		/// </summary>
		public static CacheStatus FHoechstDIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstDIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The return type is declared before the argument is added, matching the order in the
		/// DisplayToLogical and IsValid wrappers.
		/// </summary>
		public static string FHoechstDLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstDLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The reply is cast to CacheDoubleReturnValue because tDouble was declared; keep the two
		/// in step.
		/// </summary>
		public static double? FHoechstEDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstEDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Clear and PostProcessing run in the finally block, so a rejected call still leaves the
		/// connection ready for the next wrapper.
		/// </summary>
		public static CacheStatus FHoechstEIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstEIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The string result comes straight from the reply's Value without further processing.
		/// </summary>
		public static string FHoechstELogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstELogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// GeneratedAssembly is reassigned before the signature is fetched, as in every wrapper
		/// here, so the assembly is in place before the call is built.
		/// </summary>
		public static double? FHoechstFDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstFDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The FHoechstF check; its result is a CacheStatus read through the CacheStatusReturnValue
		/// cast.
		/// </summary>
		public static CacheStatus FHoechstFIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstFIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// A double? input and a string result, with the server method chosen by the literal below.
		/// </summary>
		public static string FHoechstFLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstFLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The lock is held across the whole try and finally, so no thread locking the connection
		/// can run a call between this one's setup and its cleanup.
		/// </summary>
		public static double? FHoechstGDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstGDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The status is returned to the caller without interpretation; callers must inspect it
		/// themselves.
		/// </summary>
		public static CacheStatus FHoechstGIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstGIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The value is read before the finally block clears the signature, so the returned string
		/// is already in hand when cleanup runs.
		/// </summary>
		public static string FHoechstGLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstGLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Follows the FHoechstA pattern: the string argument goes out and a double? comes back.
		/// </summary>
		public static double? FHoechstHDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstHDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The one argument is added with the same false flag used throughout this file.
		/// </summary>
		public static CacheStatus FHoechstHIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstHIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The string return type is fixed by tString; changing the method's declared return type
		/// also requires changing that and the cast.
		/// </summary>
		public static string FHoechstHLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstHLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// The last wrapper in this file, built the same way as the other DisplayToLogical
		/// wrappers.
		/// </summary>
		public static double? FHoechstIDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstIDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Emptied before the lock is released, so another thread waiting on this
					// connection never sees this call's argument still in the signature.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}

		}
	}
}
