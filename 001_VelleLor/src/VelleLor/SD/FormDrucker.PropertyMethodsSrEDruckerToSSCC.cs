/*
 * Forwards string conversions and validation checks for a set of FormDrucker properties to
 * same-named class methods on the Caché server, and returns their results. Every method runs one
 * sequence under a lock on the connection: set the connection's GeneratedAssembly, take a method
 * signature, set the return type, add the single string argument, run the server class method,
 * read the typed result, then clear the signature and call PostProcessing in a finally block.
 * Methods ending in DisplayToLogical or LogicalToDisplay return a string, and those ending in
 * IsValid return a CacheStatus. The connection is the shared state, so callers that share one
 * connection are serialized by the lock.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
	public partial class FormDrucker : CachePersistent
	{

		/// <summary>
		/// Sends _argument1 to the server's SSCCDruckerDisplayToLogical and returns the string it
		/// yields. The conversion rule lives on the server, and this wrapper neither checks nor
		/// alters _argument1 before adding it. Being static, it needs no FormDrucker instance, only
		/// an open connection.
		/// </summary>
		public static string SSCCDruckerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Any other thread that locks the same connection object, including every wrapper
			// here, waits until this call has read its result and finished cleanup. A null conn
			// makes the lock statement throw ArgumentNullException before anything reaches the
			// server. Monitor locks are reentrant, so a nested call on the same thread does not
			// block on this lock.
			lock (conn)
			{
				// Assigned inside the lock, so no other thread using these wrappers can change
				// GeneratedAssembly between this line and the server call below.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is taken after the lock is acquired and cleared before it is
				// released, so its arguments never leak into another caller's call.
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The type code here must agree with the cast in the return statement. The
					// string methods in this file pass 4 and cast to CacheStringReturnValue. If
					// ReturnValue is not of the cast type, the cast throws InvalidCastException.
					signature.SetReturnType(conn, 4);
					// Each wrapper adds exactly one argument. Any added parameter would have to be
					// added here in the order the server method expects it.
					signature.Add(_argument1, false);
					// If this call throws, control jumps to the finally block, which still clears
					// the signature and runs PostProcessing. The exception then reaches the caller
					// with the lock released and no result returned.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCDruckerDisplayToLogical", signature);
					// The return expression is evaluated before the finally block runs, so the
					// result is read ahead of Clear and PostProcessing. The read must stay inside
					// the try block.
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Cleared before PostProcessing and before the lock is released, which leaves
					// the signature empty for the next call on this connection, whichever wrapper
					// makes it.
					signature.Clear();
					// Runs on both the success and the failure path, so every server round trip
					// here is followed by exactly one PostProcessing call.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server's SSCCDruckerIsValid about _argument1 and returns the CacheStatus it
		/// reports rather than a bool. Callers must inspect that status to learn the outcome.
		/// </summary>
		public static CacheStatus SSCCDruckerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The IsValid wrappers set type code 5 and cast to CacheStatusReturnValue at
					// the return. Code and cast must change together.
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCDruckerIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same sequence as SSCCDruckerDisplayToLogical, differing only in the server method name.
		/// Because that name is a string literal, the compiler cannot check that it matches a
		/// server method.
		/// </summary>
		public static string SSCCDruckerLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCDruckerLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Repeats the SSCCDrucker pattern for SSCCSchacht. Only the literal method name passed to
		/// RunClassMethodS distinguishes it from its siblings.
		/// </summary>
		public static string SSCCSchachtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					// This literal is the only link between the wrapper and its server method.
					// Renaming the C# method does not change which server method is called.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCSchachtDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from the server's SSCCSchachtIsValid for _argument1, with no
		/// validation done locally.
		/// </summary>
		public static CacheStatus SSCCSchachtIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCSchachtIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string produced by the server's SSCCSchachtLogicalToDisplay, under the same
		/// lock and cleanup as the other string wrappers.
		/// </summary>
		public static string SSCCSchachtLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCSchachtLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// First of the SrEDrucker wrappers. It returns the string from the server's
		/// SrEDruckerDisplayToLogical for _argument1.
		/// </summary>
		public static string SrEDruckerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Type code 4 pairs with the CacheStringReturnValue cast a few lines below, as
					// in every string wrapper here.
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrEDruckerDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for _argument1 via SrEDruckerIsValid. A failing server
		/// call surfaces as an exception, not as a status.
		/// </summary>
		public static CacheStatus SrEDruckerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrEDruckerIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls the server's SrEDruckerLogicalToDisplay and returns its string. It shares the
		/// connection lock with all other wrappers, so concurrent calls on one connection run one
		/// after another.
		/// </summary>
		public static string SrEDruckerLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrEDruckerLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's SrESchachtDisplayToLogical for _argument1.
		/// </summary>
		public static string SrESchachtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrESchachtDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus reported by the server's SrESchachtIsValid for _argument1.
		/// </summary>
		public static CacheStatus SrESchachtIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Type code 5 here must stay paired with the CacheStatusReturnValue cast in
					// the return statement.
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrESchachtIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string produced by the server's SrESchachtLogicalToDisplay.
		/// </summary>
		public static string SrESchachtLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrESchachtLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Begins the SrKDruckerFolge wrappers. It returns the string from the server's
		/// SrKDruckerFolgeDisplayToLogical.
		/// </summary>
		public static string SrKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The lock is held across the whole round trip, including the network call. A slow
			// server call therefore delays every other thread using this connection.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKDruckerFolgeDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from the server's SrKDruckerFolgeIsValid.
		/// </summary>
		public static CacheStatus SrKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKDruckerFolgeIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's SrKDruckerFolgeLogicalToDisplay.
		/// </summary>
		public static string SrKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKDruckerFolgeLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's SrKDruckerSeite1DisplayToLogical for _argument1.
		/// </summary>
		public static string SrKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKDruckerSeite1DisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from the server's SrKDruckerSeite1IsValid.
		/// </summary>
		public static CacheStatus SrKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKDruckerSeite1IsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's SrKDruckerSeite1LogicalToDisplay.
		/// </summary>
		public static string SrKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKDruckerSeite1LogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Starts the SrKSchachtFolge wrappers. It returns the string from the server's
		/// SrKSchachtFolgeDisplayToLogical.
		/// </summary>
		public static string SrKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKSchachtFolgeDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from the server's SrKSchachtFolgeIsValid.
		/// </summary>
		public static CacheStatus SrKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKSchachtFolgeIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Cleanup here runs whether the status was read or the call threw, so a failed
					// check never leaves its argument in the signature.
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's SrKSchachtFolgeLogicalToDisplay.
		/// </summary>
		public static string SrKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKSchachtFolgeLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's SrKSchachtSeite1DisplayToLogical.
		/// </summary>
		public static string SrKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKSchachtSeite1DisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from the server's SrKSchachtSeite1IsValid.
		/// </summary>
		public static CacheStatus SrKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKSchachtSeite1IsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's SrKSchachtSeite1LogicalToDisplay.
		/// </summary>
		public static string SrKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKSchachtSeite1LogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Begins the SrODruckerFolge wrappers. It returns the string from the server's
		/// SrODruckerFolgeDisplayToLogical.
		/// </summary>
		public static string SrODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrODruckerFolgeDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from the server's SrODruckerFolgeIsValid.
		/// </summary>
		public static CacheStatus SrODruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrODruckerFolgeIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's SrODruckerFolgeLogicalToDisplay.
		/// </summary>
		public static string SrODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrODruckerFolgeLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's SrODruckerSeite1DisplayToLogical.
		/// </summary>
		public static string SrODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrODruckerSeite1DisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from the server's SrODruckerSeite1IsValid.
		/// </summary>
		public static CacheStatus SrODruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrODruckerSeite1IsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's SrODruckerSeite1LogicalToDisplay.
		/// </summary>
		public static string SrODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrODruckerSeite1LogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's SrOSchachtFolgeDisplayToLogical.
		/// </summary>
		public static string SrOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrOSchachtFolgeDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from the server's SrOSchachtFolgeIsValid.
		/// </summary>
		public static CacheStatus SrOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrOSchachtFolgeIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's SrOSchachtFolgeLogicalToDisplay.
		/// </summary>
		public static string SrOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrOSchachtFolgeLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the same steps as SSCCDruckerDisplayToLogical against the server's
		/// SrOSchachtSeite1DisplayToLogical and returns its string.
		/// </summary>
		public static string SrOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					// As in every wrapper here, the result must be read before the finally block
					// clears the signature.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrOSchachtSeite1DisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
