/*
 * Static proxies that run class methods of the server class "VelleLor.AuftrStrg" through a
 * CacheConnection and hand back their results as .NET values. Each method follows the same
 * sequence: lock the connection, set its GeneratedAssembly, take a method signature from it,
 * declare the return type, add any argument, run the named class method, then cast and read the
 * return value. The finally block clears the signature and calls PostProcessing, whether the call
 * returns or throws. The methods share no state of their own; the connection passed in is the only
 * shared object. They come in groups per property name: DisplayToLogical takes a string and
 * returns a bool, LogicalToDisplay does the reverse, and IsValid has one overload with no argument
 * and one with a string.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
	public partial class AuftrStrg : CachePersistent
	{
		/// <summary>
		/// Sends the nullable bool to the server method of the same name and returns the string it
		/// gives back. For example, a call with true adds one argument, true, runs
		/// "IsLagerortInaktivLogicalToDisplay" and returns that method's string result.
		/// </summary>
		public static string IsLagerortInaktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			// Every step that touches the connection or its signature runs inside this monitor.
			// Another thread that locks the same conn object cannot interleave its own
			// SetReturnType or Add calls. The lock is reentrant, so a nested call on the same
			// thread does not deadlock.
			lock(conn)
			{
				// Sets the connection's GeneratedAssembly to the assembly that holds this code. It
				// is set again on every call, inside the lock, so any value another caller left on
				// the shared connection is replaced before this call runs.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is taken from the connection, not created here. It is filled and
				// then cleared inside the same lock, so no other locked caller sees it half built.
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					// The declared return type must match the cast below. tString here pairs with
					// CacheStringReturnValue. A mismatch would raise InvalidCastException at the
					// cast.
					_mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// The argument is added as is, so a null Nullable<bool> is passed through
					// without a check here. Only one argument is added, so the server method
					// receives exactly one parameter.
					_mtdSig.Add(_argument1, false);
					// Runs the call, named by its class and method strings, on the server. The
					// string must match the server method exactly, because nothing on this side
					// checks it at compile time.
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLagerortInaktivLogicalToDisplay", _mtdSig);
					// The cast and the Value read finish before the finally block runs, so the
					// result leaves the signature before it is cleared.
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					// This runs on both the return path and the exception path. The signature is
					// therefore always emptied before the lock is released, and the next caller
					// starts with no leftover arguments or return type.
					_mtdSig.Clear();
					// This follows Clear on every path, including when RunClassMethodS throws. An
					// exception still reaches the caller after both cleanup steps have run.
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display string to a nullable bool on the server. The return type is declared
		/// as tBool, and the result is read through CacheBooleanReturnValue.
		/// </summary>
		public static Nullable<bool> IsLieferDatumInaktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					// tBool pairs with the CacheBooleanReturnValue cast two lines below. Both must
					// change together if the return type ever changes.
					_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLieferDatumInaktivDisplayToLogical", _mtdSig);
					// Returns Value as a Nullable<bool>, exactly as the return-value object holds
					// it, with no conversion on this side.
					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload adds no argument before the call, so the server method
		/// "IsLieferDatumInaktivIsValid" runs with zero parameters. The two-argument overload below
		/// sends one string to the same server name.
		/// </summary>
		public static CacheStatus IsLieferDatumInaktivIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					// tStatus pairs with CacheStatusReturnValue. The result is a CacheStatus
					// object, not a bool, so the caller must inspect it to learn the outcome.
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// No Add call comes before this line, which is what makes this a zero-argument
					// call.
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLieferDatumInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same server method name as the overload above, but one string is added first. For
		/// example, ("x") sends one parameter, "x", while the other overload sends none.
		/// </summary>
		public static CacheStatus IsLieferDatumInaktivIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The string is passed unchanged; a null or empty string goes through as it
					// is.
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLieferDatumInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same pattern as IsLagerortInaktivLogicalToDisplay, applied to the server method
		/// "IsLieferDatumInaktivLogicalToDisplay".
		/// </summary>
		public static string IsLieferDatumInaktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tString);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLieferDatumInaktivLogicalToDisplay", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One string argument goes in, and a nullable bool is read back from
		/// CacheBooleanReturnValue. This is the same sequence as
		/// IsLieferDatumInaktivDisplayToLogical.
		/// </summary>
		public static Nullable<bool> IsLieferartInaktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLieferartInaktivDisplayToLogical", _mtdSig);
					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Zero-argument overload. Only the return type is set before the call to
		/// "IsLieferartInaktivIsValid".
		/// </summary>
		public static CacheStatus IsLieferartInaktivIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLieferartInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument overload of the method above. It adds the string before running the same
		/// server method name.
		/// </summary>
		public static CacheStatus IsLieferartInaktivIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLieferartInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's string form of the nullable bool passed in.
		/// </summary>
		public static string IsLieferartInaktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tString);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLieferartInaktivLogicalToDisplay", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the string to "IsLieferzeitInaktivDisplayToLogical" and returns the bool read from
		/// the boolean return value.
		/// </summary>
		public static Nullable<bool> IsLieferzeitInaktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLieferzeitInaktivDisplayToLogical", _mtdSig);
					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Zero-argument status check. The returned CacheStatus comes straight from the server with
		/// no interpretation here.
		/// </summary>
		public static CacheStatus IsLieferzeitInaktivIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLieferzeitInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds one string before calling the same server method as the overload above.
		/// </summary>
		public static CacheStatus IsLieferzeitInaktivIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLieferzeitInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The return type is tString, so the result is read through CacheStringReturnValue.
		/// </summary>
		public static string IsLieferzeitInaktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tString);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsLieferzeitInaktivLogicalToDisplay", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same DisplayToLogical sequence, sending one string to "IsMwstInaktivDisplayToLogical".
		/// </summary>
		public static Nullable<bool> IsMwstInaktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsMwstInaktivDisplayToLogical", _mtdSig);
					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends no argument and returns the CacheStatus from "IsMwstInaktivIsValid".
		/// </summary>
		public static CacheStatus IsMwstInaktivIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsMwstInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds the string as the single argument, then runs the same server method as the
		/// zero-argument overload.
		/// </summary>
		public static CacheStatus IsMwstInaktivIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsMwstInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes the nullable bool unchanged and returns the server's string result.
		/// </summary>
		public static string IsMwstInaktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tString);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsMwstInaktivLogicalToDisplay", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string goes in and a nullable bool comes back, read through CacheBooleanReturnValue.
		/// </summary>
		public static Nullable<bool> IsRabattInaktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsRabattInaktivDisplayToLogical", _mtdSig);
					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Zero-argument overload of IsRabattInaktivIsValid; nothing is added to the signature
		/// before the call.
		/// </summary>
		public static CacheStatus IsRabattInaktivIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsRabattInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-string overload. The string is the only argument the server method receives.
		/// </summary>
		public static CacheStatus IsRabattInaktivIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsRabattInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the string from "IsRabattInaktivLogicalToDisplay" for the nullable bool sent.
		/// </summary>
		public static string IsRabattInaktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tString);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsRabattInaktivLogicalToDisplay", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends one string to "IsReferenzInaktivDisplayToLogical" and returns the bool from the
		/// boolean return value.
		/// </summary>
		public static Nullable<bool> IsReferenzInaktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsReferenzInaktivDisplayToLogical", _mtdSig);
					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs "IsReferenzInaktivIsValid" with no argument and returns its CacheStatus.
		/// </summary>
		public static CacheStatus IsReferenzInaktivIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsReferenzInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds the string first, so the same server method is called with one parameter instead of
		/// none.
		/// </summary>
		public static CacheStatus IsReferenzInaktivIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsReferenzInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The nullable bool is the sole argument; the server's string result is returned
		/// unchanged.
		/// </summary>
		public static string IsReferenzInaktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tString);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsReferenzInaktivLogicalToDisplay", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same DisplayToLogical sequence, sending one string to "IsSkontoInaktivDisplayToLogical".
		/// </summary>
		public static Nullable<bool> IsSkontoInaktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsSkontoInaktivDisplayToLogical", _mtdSig);
					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Zero-argument status call to "IsSkontoInaktivIsValid".
		/// </summary>
		public static CacheStatus IsSkontoInaktivIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsSkontoInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument overload. A string is added before the call, and the CacheStatus is read
		/// back.
		/// </summary>
		public static CacheStatus IsSkontoInaktivIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsSkontoInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Declares tString, adds the nullable bool, and returns the string from
		/// "IsSkontoInaktivLogicalToDisplay".
		/// </summary>
		public static string IsSkontoInaktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tString);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsSkontoInaktivLogicalToDisplay", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends one string to "IsVertreterInaktivDisplayToLogical" and returns the bool read back.
		/// </summary>
		public static Nullable<bool> IsVertreterInaktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsVertreterInaktivDisplayToLogical", _mtdSig);
					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs "IsVertreterInaktivIsValid" with no argument and returns the status object.
		/// </summary>
		public static CacheStatus IsVertreterInaktivIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsVertreterInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds the string as the single argument before calling the same server method as the
		/// overload above.
		/// </summary>
		public static CacheStatus IsVertreterInaktivIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsVertreterInaktivIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's string for the nullable bool passed in.
		/// </summary>
		public static string IsVertreterInaktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					_mtdSig.SetReturnType(conn, ClientTypeId.tString);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "IsVertreterInaktivLogicalToDisplay", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as the other DisplayToLogical methods: one string goes in and a nullable bool
		/// comes back. The server method name here, "LieferZeitDisplayToLogical", is passed exactly
		/// as written.
		/// </summary>
		public static Nullable<bool> LieferZeitDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try
				{
					// tBool and the CacheBooleanReturnValue cast below must agree, or the cast
					// throws InvalidCastException.
					_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "LieferZeitDisplayToLogical", _mtdSig);
					// As in every method here, the result is read before the finally block clears
					// the signature.
					return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally
				{
					// The finally block also runs when the server call or the cast throws, so the
					// signature is emptied before the lock on conn is released.
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
