/*
 * Static client-side proxies that forward calls to class methods of a server-side persistent class
 * over an InterSystems Caché connection. They cover three jobs: converting property values between
 * display strings and logical values, validating property values, and looking up a stored object
 * by index key to test for it, open it or delete it. Every method follows one sequence. It locks
 * the connection, points it at the executing assembly, takes a method signature from it, declares
 * the expected return type, adds arguments in the server method's parameter order, runs the class
 * method by name, and reads the typed result and any by-reference outputs. A finally block then
 * clears the signature and calls PostProcessing. These methods keep no state of their own, and the
 * only shared state they touch is the connection and the signature it hands out.
 */
namespace TalleBex
{
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


/// <summary>
/// TalleBex.ChargenEingang represents the persistent class TalleBex.ChargenEingang.
/// </summary>
public partial class ChargenEingang : CachePersistent
{
	/// <summary>
	/// Asks the server to validate a Bemerkung value passed as a string. The outcome comes back as
	/// a CacheStatus that this method never inspects, so an invalid value shows up in the returned
	/// status rather than as an exception raised here.
	/// </summary>
	public static CacheStatus BemerkungIsValid(CacheConnection conn, String _argument1)
	{
		// The lock covers the whole build, run, read and clear sequence, so two threads sharing
		// one connection object cannot interleave arguments in the signature taken from it.
		lock (conn)
		{
			// This is re-set on every call rather than once, so the value is right for this class
			// whatever was last assigned to the shared connection.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// The declared return type must match the cast used to read the result: tStatus
				// pairs with CacheStatusReturnValue. A mismatch would throw InvalidCastException
				// when the result is read.
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				// Arguments are positional, and the false flag passes this one by value, so
				// nothing is copied back into _argument1 after the call.
				mtdSig.Add(_argument1, false);
				// Runs the named class method on the server class given by ServerClassName before
				// the next line reads the result. The name string is not checked here, so it must
				// match the server method exactly.
				CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdSig);
				return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				// Clear sits in finally so the signature is emptied even when the server call
				// throws, and no argument or return type from this call is left on it.
				mtdSig.Clear();
				// PostProcessing is in finally too, so it runs on both the success and the
				// exception path. In every method of this file it comes after Clear.
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a logical Bemerkung string to its display form on the server. Every
	/// LogicalToDisplay method here declares tString and reads a CacheStringReturnValue.
	/// </summary>
	public static String BemerkungLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Parses a display string into the logical Bestellt value. tInt is read through
	/// CacheIntReturnValue as an Int64?, so callers must handle a null result.
	/// </summary>
	public static Int64? BestelltDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestelltDisplayToLogical", mtdSig);
				return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation receives the raw string, not the Int64? produced by BestelltDisplayToLogical, so
	/// text can be checked before it is converted.
	/// </summary>
	public static CacheStatus BestelltIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestelltIsValid", mtdSig);
				return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The inverse of BestelltDisplayToLogical. A null Int64? is still added as an argument, and
	/// the server decides what display text it yields.
	/// </summary>
	public static String BestelltLogicalToDisplay(CacheConnection conn, Int64? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestelltLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Betrag values travel as double? (tDouble), so a value such as 0.1 arrives as the nearest
	/// binary double, not an exact decimal.
	/// </summary>
	public static double? BetragDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", mtdSig);
				return ((CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same validation pattern as BemerkungIsValid, applied to the Betrag property.
	/// </summary>
	public static CacheStatus BetragIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", mtdSig);
				return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a double? Betrag for display on the server.
	/// </summary>
	public static String BetragLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Deletes the object found under the ChargenIdIndex key K1 and returns the server's status.
	/// This overload sends only K1 and leaves the concurrency parameter out of the signature
	/// entirely.
	/// </summary>
	public static CacheStatus ChargenIdIndexDelete(CacheConnection conn, String K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdIndexDelete", mtdSig);
				return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same delete with concurrency as the second positional argument. Passing null here still adds
	/// an argument, unlike the one-argument overload, which adds none.
	/// </summary>
	public static CacheStatus ChargenIdIndexDelete(CacheConnection conn, String K1, Int64? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdIndexDelete", mtdSig);
				return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Reports whether an entry exists for K1. The result is bool?, so test it with == true rather
	/// than casting it to bool.
	/// </summary>
	public static bool? ChargenIdIndexExists(CacheConnection conn, String K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdIndexExists", mtdSig);
				return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// In this overload, id is added with the true flag as an in/out argument. K1 is at index 0 and
	/// id at index 1, and after the call the server's value is copied back into id before the
	/// result is returned.
	/// </summary>
	public static bool? ChargenIdIndexExists(CacheConnection conn, String K1, ref String id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdIndexExists", mtdSig);
				// This index must equal id's position in Add order. Adding or removing an argument
				// before id would shift it, so the code would read the wrong slot or fail on the
				// cast.
				id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
				return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens the stored object matching K1. SetReturnType with typeof(ChargenEingang) tells the
	/// library which proxy type to build for the returned object.
	/// </summary>
	public static ChargenEingang ChargenIdIndexOpen(CacheConnection conn, String K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(ChargenEingang));
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdIndexOpen", mtdSig);
				// A null Value casts to a null ChargenEingang without throwing, so callers must
				// test the result before using it.
				return (ChargenEingang)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static ChargenEingang ChargenIdIndexOpen(CacheConnection conn, String K1, Int64? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(ChargenEingang));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdIndexOpen", mtdSig);
				return (ChargenEingang)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// sc is added with the overload that also takes conn and is marked by-reference. Positions are
	/// K1 at 0, concurrency at 1 and sc at 2, so the status written by the server is read from
	/// Arguments[2].
	/// </summary>
	public static ChargenEingang ChargenIdIndexOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(ChargenEingang));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdIndexOpen", mtdSig);
				sc = ((CacheStatusArgument)(mtdSig.Arguments[2])).Value;
				return (ChargenEingang)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// ChargenIdx uses a three-part Int64? key. The Add calls follow the key order, so keys (7, 2,
	/// 15) arrive at the server as 7, 2, 15, and swapping two Add lines would address a different
	/// entry.
	/// </summary>
	public static CacheStatus ChargenIdxDelete(CacheConnection conn, Int64? K1, Int64? K2, Int64? K3)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				mtdSig.Add(K3, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdxDelete", mtdSig);
				return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same three-part delete with concurrency added fourth, after K3.
	/// </summary>
	public static CacheStatus ChargenIdxDelete(CacheConnection conn, Int64? K1, Int64? K2, Int64? K3, Int64? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				mtdSig.Add(K3, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdxDelete", mtdSig);
				return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Existence test for the three-part key. The bool? result may be null, as with
	/// ChargenIdIndexExists.
	/// </summary>
	public static bool? ChargenIdxExists(CacheConnection conn, Int64? K1, Int64? K2, Int64? K3)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				mtdSig.Add(K3, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdxExists", mtdSig);
				return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// id is the fourth argument, following K1, K2 and K3 at indexes 0 to 2, which is why it is
	/// read back from Arguments[3].
	/// </summary>
	public static bool? ChargenIdxExists(CacheConnection conn, Int64? K1, Int64? K2, Int64? K3, ref String id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				mtdSig.Add(K3, false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdxExists", mtdSig);
				id = ((CacheStringArgument)(mtdSig.Arguments[3])).Value;
				return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens the object for the three-part key. As with ChargenIdIndexOpen, a missing object
	/// surfaces as a null result, not an exception from this code.
	/// </summary>
	public static ChargenEingang ChargenIdxOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? K3)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(ChargenEingang));
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				mtdSig.Add(K3, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdxOpen", mtdSig);
				return (ChargenEingang)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency after the three key parts, as the fourth argument.
	/// </summary>
	public static ChargenEingang ChargenIdxOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? K3, Int64? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(ChargenEingang));
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				mtdSig.Add(K3, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdxOpen", mtdSig);
				return (ChargenEingang)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Positions are K1 at 0, K2 at 1, K3 at 2, concurrency at 3 and sc at 4. The status is
	/// therefore read back from Arguments[4] before the object is returned.
	/// </summary>
	public static ChargenEingang ChargenIdxOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? K3, Int64? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(ChargenEingang));
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				mtdSig.Add(K3, false);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenIdxOpen", mtdSig);
				sc = ((CacheStatusArgument)(mtdSig.Arguments[4])).Value;
				return (ChargenEingang)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Parses a display string into a double? Direktverkauf value on the server.
	/// </summary>
	public static double? DirektverkaufDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DirektverkaufDisplayToLogical", mtdSig);
				return ((CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// DirektverkaufIndex keys are decimal?, while DirektverkaufDisplayToLogical returns double?. A
	/// value taken from there needs an explicit (decimal?) conversion before it can be passed here.
	/// </summary>
	public static bool? DirektverkaufIndexExists(CacheConnection conn, decimal? K1, decimal? K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DirektverkaufIndexExists", mtdSig);
				return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// K1 is at index 0, K2 at 1 and id at 2, so the id written by the server is read from
	/// Arguments[2].
	/// </summary>
	public static bool? DirektverkaufIndexExists(CacheConnection conn, decimal? K1, decimal? K2, ref String id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(K2, false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DirektverkaufIndexExists", mtdSig);
				id = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
				return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a Direktverkauf string on the server and returns the status without inspecting it.
	/// </summary>
	public static CacheStatus DirektverkaufIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DirektverkaufIsValid", mtdSig);
				return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a double? Direktverkauf value for display. A null argument is still sent as a value.
	/// </summary>
	public static String DirektverkaufLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DirektverkaufLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Parses the DirektverkaufVerfuegbar display string into a double?, following the same pattern
	/// as DirektverkaufDisplayToLogical.
	/// </summary>
	public static double? DirektverkaufVerfuegbarDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DirektverkaufVerfuegbarDisplayToLogical", mtdSig);
				return ((CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates DirektverkaufVerfuegbar text and returns the server's CacheStatus.
	/// </summary>
	public static CacheStatus DirektverkaufVerfuegbarIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DirektverkaufVerfuegbarIsValid", mtdSig);
				return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Formats a double? DirektverkaufVerfuegbar value as display text.
	/// </summary>
	public static String DirektverkaufVerfuegbarLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DirektverkaufVerfuegbarLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Here the return type is tDate, read back as a CacheDate through CacheDateReturnValue.
	/// Changing either the declared type or the cast alone would break the read.
	/// </summary>
	public static CacheDate EingangsDatumDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tDate);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EingangsDatumDisplayToLogical", mtdSig);
				return ((CacheDateReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates EingangsDatum text before conversion. Like the other IsValid methods, it reports
	/// the result only through the returned status.
	/// </summary>
	public static CacheStatus EingangsDatumIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EingangsDatumIsValid", mtdSig);
				return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

}
}
