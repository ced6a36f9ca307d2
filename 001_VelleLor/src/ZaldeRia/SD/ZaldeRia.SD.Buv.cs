/*
 * Wraps the server-side class methods of a persistent class as static .NET methods, and each one
 * makes a single remote call over a CacheConnection. Every method follows the same steps. It locks
 * the connection, points it at the executing assembly and takes a method signature from it. It
 * then declares the return type, adds the arguments in server order, runs the named method on
 * ServerClassName and reads the typed result. A finally block always clears the signature and
 * calls PostProcessing. The class keeps no state of its own; the connection and its signature are
 * the only shared state, so each call holds the lock from setup to cleanup.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD 
{
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Buv : CachePersistent
{
	/// <summary>
	/// Passes one string to the server method FHoechstIIsValid and returns the CacheStatus it
	/// yields, so the caller must inspect the status to learn the outcome.
	/// </summary>
	public static CacheStatus FHoechstIIsValid(CacheConnection conn, string _argument1)
	{
		// Holding the connection for the whole setup, call and cleanup keeps another thread from
		// adding arguments to, or clearing, the signature while this call is using it.
		lock (conn)
		{
			// This is set again on every call, before the signature is built, so the connection
			// works against the assembly that contains these wrappers whatever an earlier caller
			// left there.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection rather than being created here; the finally
			// block must empty it again before the lock is released.
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				// Return type code 5 goes with the CacheStatusReturnValue cast below; changing one
				// without the other makes the cast of ReturnValue fail.
				SignatureCache.SetReturnType(conn, 5);
				// The false flag passes the string by value, so nothing is read back from this
				// argument after the call.
				SignatureCache.Add(_argument1, false);
				// The server method is found by this exact name string, so renaming the .NET
				// method does not change what runs on the server.
				CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstIIsValid", SignatureCache);
				return ((CacheStatusReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				// This runs in finally, so the signature is emptied even when RunClassMethodS
				// throws, and the next call on this connection starts with no leftover arguments.
				SignatureCache.Clear();
				// PostProcessing comes after Clear and is also in finally, so the connection is
				// always returned to its idle state before the lock is released.
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends a nullable double to FHoechstILogicalToDisplay and returns the server's string; a null
	/// argument is passed on as it is, and no check is made here.
	/// </summary>
	public static string FHoechstILogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				// Code 4 is paired with the CacheStringReturnValue cast; the string-returning
				// wrappers in this class all use this pair.
				SignatureCache.SetReturnType(conn, 4);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstILogicalToDisplay", SignatureCache);
				return ((CacheStringReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a string through the server method FHoechstKDisplayToLogical into a nullable
	/// double; the result is read straight from the return value's Value, so a null result reaches
	/// the caller unchanged.
	/// </summary>
	public static double? FHoechstKDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				// Code 2 is paired with CacheDoubleReturnValue, and each DisplayToLogical wrapper
				// here uses the same pair.
				SignatureCache.SetReturnType(conn, 2);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstKDisplayToLogical", SignatureCache);
				return ((CacheDoubleReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as FHoechstIIsValid, but it runs the server method FHoechstKIsValid and returns
	/// its CacheStatus.
	/// </summary>
	public static CacheStatus FHoechstKIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 5);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstKIsValid", SignatureCache);
				return ((CacheStatusReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends a nullable double to FHoechstKLogicalToDisplay and returns the resulting string,
	/// following the same code 4 and string-cast pattern.
	/// </summary>
	public static string FHoechstKLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 4);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstKLogicalToDisplay", SignatureCache);
				return ((CacheStringReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs GetNextOidByAbDatumOnAdresse with an address id string and a CacheDate, and returns the
	/// server's string result.
	/// </summary>
	public static string GetNextOidByAbDatumOnAdresse(CacheConnection conn, string BuvAdressOid, CacheDate AbDatum)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 4);
				// Argument order matters: the id goes in first and the date second, matching the
				// server method's parameter positions.
				SignatureCache.Add(BuvAdressOid, false);
				// The date is added with an explicit type code 7, unlike the string and numeric
				// arguments, which are added without one.
				SignatureCache.Add(AbDatum, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextOidByAbDatumOnAdresse", SignatureCache);
				return ((CacheStringReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes the same two arguments as GetNextOidByAbDatumOnAdresse but calls
	/// GetOidByAbDatumOnAdresse; only the server method name differs between the two wrappers.
	/// </summary>
	public static string GetOidByAbDatumOnAdresse(CacheConnection conn, string BuvAdressOid, CacheDate AbDatum)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 4);
				SignatureCache.Add(BuvAdressOid, false);
				SignatureCache.Add(AbDatum, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAbDatumOnAdresse", SignatureCache);
				return ((CacheStringReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls the server IDKEYDelete with the two key strings K1 and K2 and returns its status; this
	/// overload sends no concurrency argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 5);
				SignatureCache.Add(K1, false);
				SignatureCache.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", SignatureCache);
				return ((CacheStatusReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This overload of IDKEYDelete adds concurrency as a third positional argument; a null long?
	/// is sent as it is, and this wrapper adds no default of its own.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 5);
				SignatureCache.Add(K1, false);
				SignatureCache.Add(K2, false);
				// Concurrency must come after K1 and K2, because the server method binds its
				// arguments by position.
				SignatureCache.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", SignatureCache);
				return ((CacheStatusReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Asks the server IDKEYExists whether the K1, K2 pair exists and returns the answer as a
	/// nullable bool.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				// Code 9 is paired with the CacheBooleanReturnValue cast below.
				SignatureCache.SetReturnType(conn, 9);
				SignatureCache.Add(K1, false);
				SignatureCache.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", SignatureCache);
				return ((CacheBooleanReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This IDKEYExists overload also returns the id string filled in by the server, through the
	/// ref parameter id.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 9);
				SignatureCache.Add(K1, false);
				SignatureCache.Add(K2, false);
				// The true flag marks id as by-reference, so the server can write into this
				// argument slot.
				SignatureCache.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", SignatureCache);
				// Index 2 is the slot of id, because K1 and K2 take slots 0 and 1. It must be read
				// before Clear in finally empties the arguments, and adding an argument before id
				// would shift this index.
				id = ((CacheStringArgument)SignatureCache.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens the object stored under keys K1 and K2 by calling IDKEYOpen, and returns it as a Buv
	/// proxy.
	/// </summary>
	public static Buv IDKEYOpen(CacheConnection conn, string K1, string K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				// Declaring the return type as typeof(Buv), not as a numeric code, is what lets
				// the returned CacheObjReturnValue be cast to Buv below.
				SignatureCache.SetReturnType(conn, typeof(Buv));
				SignatureCache.Add(K1, false);
				SignatureCache.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", SignatureCache);
				return (Buv)((CacheObjReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the two-key IDKEYOpen, plus a concurrency value passed by value in the third slot.
	/// </summary>
	public static Buv IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, typeof(Buv));
				SignatureCache.Add(K1, false);
				SignatureCache.Add(K2, false);
				SignatureCache.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", SignatureCache);
				return (Buv)((CacheObjReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This IDKEYOpen overload also returns the server's status for the open through the ref
	/// parameter sc, next to the opened object.
	/// </summary>
	public static Buv IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, typeof(Buv));
				SignatureCache.Add(K1, false);
				SignatureCache.Add(K2, false);
				SignatureCache.Add(concurrency, false);
				// The status argument is added with the connection and marked by-reference (true),
				// so the server can overwrite it.
				SignatureCache.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", SignatureCache);
				// Slot 3 holds sc after K1, K2 and concurrency in slots 0 to 2. The status is
				// copied out before the return value is read, and before finally clears the
				// signature.
				sc = ((CacheStatusArgument)SignatureCache.Arguments[3]).Value;
				return (Buv)((CacheObjReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a string through MGeberADisplayToLogical into a nullable double, using code 2 and
	/// the double cast.
	/// </summary>
	public static double? MGeberADisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 2);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberADisplayToLogical", SignatureCache);
				return ((CacheDoubleReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Passes a string to MGeberAIsValid and returns the CacheStatus produced by the server.
	/// </summary>
	public static CacheStatus MGeberAIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 5);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberAIsValid", SignatureCache);
				return ((CacheStatusReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a nullable double into a string through the server method MGeberALogicalToDisplay.
	/// </summary>
	public static string MGeberALogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 4);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberALogicalToDisplay", SignatureCache);
				return ((CacheStringReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The B form of the display-to-logical conversion: string in, nullable double out, through
	/// MGeberBDisplayToLogical.
	/// </summary>
	public static double? MGeberBDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 2);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberBDisplayToLogical", SignatureCache);
				return ((CacheDoubleReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the CacheStatus from the server method MGeberBIsValid for the given string.
	/// </summary>
	public static CacheStatus MGeberBIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 5);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberBIsValid", SignatureCache);
				return ((CacheStatusReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a nullable double into a string through MGeberBLogicalToDisplay.
	/// </summary>
	public static string MGeberBLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 4);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberBLogicalToDisplay", SignatureCache);
				return ((CacheStringReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a string to a nullable double through MGeberCDisplayToLogical.
	/// </summary>
	public static double? MGeberCDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 2);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberCDisplayToLogical", SignatureCache);
				return ((CacheDoubleReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the CacheStatus from MGeberCIsValid for the given string.
	/// </summary>
	public static CacheStatus MGeberCIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 5);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberCIsValid", SignatureCache);
				return ((CacheStatusReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a nullable double into a string through MGeberCLogicalToDisplay.
	/// </summary>
	public static string MGeberCLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 4);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberCLogicalToDisplay", SignatureCache);
				return ((CacheStringReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a string to a nullable double through MGeberDDisplayToLogical.
	/// </summary>
	public static double? MGeberDDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 2);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberDDisplayToLogical", SignatureCache);
				return ((CacheDoubleReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the CacheStatus from MGeberDIsValid for the given string.
	/// </summary>
	public static CacheStatus MGeberDIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 5);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberDIsValid", SignatureCache);
				return ((CacheStatusReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a nullable double into a string through MGeberDLogicalToDisplay.
	/// </summary>
	public static string MGeberDLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 4);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberDLogicalToDisplay", SignatureCache);
				return ((CacheStringReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a string to a nullable double through MGeberEDisplayToLogical.
	/// </summary>
	public static double? MGeberEDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 2);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberEDisplayToLogical", SignatureCache);
				return ((CacheDoubleReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the CacheStatus from MGeberEIsValid for the given string.
	/// </summary>
	public static CacheStatus MGeberEIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 5);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberEIsValid", SignatureCache);
				return ((CacheStatusReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a nullable double into a string through MGeberELogicalToDisplay.
	/// </summary>
	public static string MGeberELogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 4);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberELogicalToDisplay", SignatureCache);
				return ((CacheStringReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a string to a nullable double through MGeberFDisplayToLogical.
	/// </summary>
	public static double? MGeberFDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 2);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberFDisplayToLogical", SignatureCache);
				return ((CacheDoubleReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the CacheStatus from MGeberFIsValid for the given string.
	/// </summary>
	public static CacheStatus MGeberFIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 5);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberFIsValid", SignatureCache);
				return ((CacheStatusReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a nullable double into a string through MGeberFLogicalToDisplay.
	/// </summary>
	public static string MGeberFLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 4);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberFLogicalToDisplay", SignatureCache);
				return ((CacheStringReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a string to a nullable double through MGeberGDisplayToLogical, with the same lock,
	/// signature and cleanup steps as the other wrappers.
	/// </summary>
	public static double? MGeberGDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 2);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberGDisplayToLogical", SignatureCache);
				return ((CacheDoubleReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the CacheStatus from MGeberGIsValid for the given string. As in every wrapper here,
	/// the signature is cleared and PostProcessing runs in finally before the lock on the
	/// connection is released.
	/// </summary>
	public static CacheStatus MGeberGIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature SignatureCache = conn.GetMtdSignature();
			try
			{
				SignatureCache.SetReturnType(conn, 5);
				SignatureCache.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberGIsValid", SignatureCache);
				return ((CacheStatusReturnValue)SignatureCache.ReturnValue).Value;
			}
			finally
			{
				SignatureCache.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}
