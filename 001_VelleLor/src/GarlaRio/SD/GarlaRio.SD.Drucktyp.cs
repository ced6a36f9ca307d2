/*
 * Static wrappers that forward conversion and validation requests to class methods on the server
 * class named by ServerClassName, passing each argument and the expected return type in a method
 * signature taken from the connection. Every method runs the same sequence: lock the connection,
 * point it at the executing assembly, fill the signature, call RunClassMethodS with the method
 * name as a literal string, cast the typed return value, and in a finally block clear the
 * signature and call PostProcessing. The methods come in groups per property: DisplayToLogical
 * turns a string into a typed value, LogicalToDisplay turns a typed value back into a string, and
 * IsValid returns a CacheStatus, in some cases with a second overload that sends no argument.
 * Calls made through these methods on one connection run one at a time because each holds the
 * connection's lock for the whole round trip.
 */
namespace GarlaRio.SD
{
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	
	public partial class Drucktyp : Hilfstexte
	{
	/// <summary>
	/// Sends one string to the server method of the same name and returns the string it answers;
	/// the name passed to RunClassMethodS must match the server method exactly, since nothing here
	/// checks it before the call.
	/// </summary>
	public static string GenFontNameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		// Everything from setting GeneratedAssembly to PostProcessing happens under this lock, so
		// two threads using the same connection through these methods cannot mix their arguments
		// in the signature obtained from it.
		lock(conn)
		{
			// Set on every call and inside the lock, so a value that another method on this
			// connection assigns cannot take its place between this line and the server call.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection rather than being created here, which is why
			// it has to be cleared in the finally block before the lock is released.
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// The declared return type decides which ReturnValue subclass the cast below
				// expects; tString pairs with CacheStringReturnValue, and changing one without the
				// other makes the cast throw InvalidCastException.
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				// Throws on a failed server call; control then skips the return and goes straight
				// to the finally block.
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenFontNameLogicalToDisplay", mtdSig);
				// Reads the result only after RunClassMethodS has filled ReturnValue, so this line
				// must stay after the call.
				return((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				// Clearing here, rather than after the return, empties the signature even when the
				// call or the cast throws, so the next caller on this connection starts without
				// stale arguments.
				mtdSig.Clear();
				// Runs after Clear on both the normal and the exception path, still inside the
				// lock.
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Converts a display string to a nullable double through the server; tDouble is paired with
	/// CacheDoubleReturnValue, so the result comes back as double? and may be null.
	/// </summary>
	public static double? GenFontSizeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// tDouble here must match the CacheDoubleReturnValue cast on the return line.
				mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenFontSizeDisplayToLogical", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Asks the server whether a string is an acceptable font size and returns its CacheStatus as
	/// the result; the status is returned, not thrown, so the caller has to inspect it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenFontSizeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenFontSizeIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Reverse of GenFontSizeDisplayToLogical: a double? goes in, a display string comes back; with
	/// 12.5 the signature holds one double argument and a tString return type before the call.
	/// </summary>
	public static string GenFontSizeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				// The nullable argument is handed to Add unchanged; no check for null happens on
				// the client side.
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenFontSizeLogicalToDisplay", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Turns a display string into a bool? via the server; tBool pairs with CacheBooleanReturnValue
	/// on the return line.
	/// </summary>
	public static bool? GenFontStrikeoutDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenFontStrikeoutDisplayToLogical", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Overload that adds no argument, so the server method GenFontStrikeoutIsValid is called with
	/// an empty argument list and only the return type set.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenFontStrikeoutIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// With no Add call between SetReturnType and RunClassMethodS, the signature
				// carries only the return type.
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenFontStrikeoutIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same server method name as the overload above but with one string argument added, so which
	/// server behaviour runs depends on how many arguments the signature carries.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenFontStrikeoutIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenFontStrikeoutIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Turns a bool? into its display string on the server; the result is cast as
	/// CacheStringReturnValue to match the tString return type.
	/// </summary>
	public static string GenFontStrikeoutLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenFontStrikeoutLogicalToDisplay", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Underline counterpart of GenFontStrikeoutDisplayToLogical: string in, bool? out, using the
	/// same tBool and CacheBooleanReturnValue pairing.
	/// </summary>
	public static bool? GenFontUnderlineDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenFontUnderlineDisplayToLogical", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// No-argument overload; the signature is sent with its return type only, exactly as in
	/// GenFontStrikeoutIsValid(conn).
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenFontUnderlineIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenFontUnderlineIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// One-argument overload of GenFontUnderlineIsValid; keep the method-name string identical to
	/// the one in the overload above, since both address the same server method.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenFontUnderlineIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenFontUnderlineIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// bool? in, display string out, through the server method of the same name.
	/// </summary>
	public static string GenFontUnderlineLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenFontUnderlineLogicalToDisplay", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Converts a display string to long?; tInt is paired with CacheIntReturnValue, whose Value is
	/// read here as long?.
	/// </summary>
	public static long? GenRahmenAbstandLinksDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// tInt must stay matched with the CacheIntReturnValue cast two lines below, or the
				// cast fails at run time.
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAbstandLinksDisplayToLogical", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Validates a string for this property on the server and returns the CacheStatus unchanged;
	/// only this one-argument form is present for the property.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenAbstandLinksIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAbstandLinksIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Reverse of GenRahmenAbstandLinksDisplayToLogical: a long? goes in, and the server's answer
	/// comes back as a string.
	/// </summary>
	public static string GenRahmenAbstandLinksLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAbstandLinksLogicalToDisplay", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same tInt and CacheIntReturnValue pattern as GenRahmenAbstandLinksDisplayToLogical,
	/// differing only in the server method name.
	/// </summary>
	public static long? GenRahmenAbstandObenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAbstandObenDisplayToLogical", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Returns the server's CacheStatus for the given string; an invalid value is reported in the
	/// status rather than as an exception from this method.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenAbstandObenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAbstandObenIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// long? in, display string out; with 10 the signature holds one long argument and a tString
	/// return type when RunClassMethodS runs.
	/// </summary>
	public static string GenRahmenAbstandObenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAbstandObenLogicalToDisplay", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// String in, long? out, using the same tInt to CacheIntReturnValue pairing as the other
	/// Abstand conversions.
	/// </summary>
	public static long? GenRahmenAbstandRechtsDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAbstandRechtsDisplayToLogical", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// One-argument validity check; the returned CacheStatus comes straight from the signature's
	/// ReturnValue.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenAbstandRechtsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAbstandRechtsIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// long? in, display string out, through the server method named in the literal below.
	/// </summary>
	public static string GenRahmenAbstandRechtsLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAbstandRechtsLogicalToDisplay", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Display string to long? conversion, read back through CacheIntReturnValue.
	/// </summary>
	public static long? GenRahmenAbstandUntenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAbstandUntenDisplayToLogical", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Returns the server's CacheStatus for the string argument; no overload without an argument is
	/// present for this property.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenAbstandUntenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAbstandUntenIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// long? in, display string out; the finally block still clears the signature if the server
	/// call throws.
	/// </summary>
	public static string GenRahmenAbstandUntenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAbstandUntenLogicalToDisplay", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// String in, bool? out; the same tBool and CacheBooleanReturnValue pairing as the font flags.
	/// </summary>
	public static bool? GenRahmenAktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAktivDisplayToLogical", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// No-argument overload: the server method is called with only a return type in the signature.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAktivIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// One-argument overload of GenRahmenAktivIsValid, addressing the same server method name as
	/// the overload above.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAktivIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// String in, bool? out for this property, with the result read as CacheBooleanReturnValue.
	/// </summary>
	public static bool? GenRahmenAktivLinksDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAktivLinksDisplayToLogical", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// No-argument overload; nothing is added to the signature before the server call.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenAktivLinksIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAktivLinksIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// One-argument overload; the string is added before the call, so the server receives one
	/// argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenAktivLinksIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAktivLinksIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// bool? in, display string out; the nullable value is added to the signature unchanged.
	/// </summary>
	public static string GenRahmenAktivLinksLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAktivLinksLogicalToDisplay", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// bool? in, display string out for GenRahmenAktiv, the counterpart of
	/// GenRahmenAktivDisplayToLogical.
	/// </summary>
	public static string GenRahmenAktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAktivLogicalToDisplay", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// String in, bool? out through the server method of the same name.
	/// </summary>
	public static bool? GenRahmenAktivObenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAktivObenDisplayToLogical", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// No-argument validity check for this property; like the other IsValid methods it returns the
	/// CacheStatus instead of throwing on an invalid result.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenAktivObenIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName,"GenRahmenAktivObenIsValid", mtdSig);
				return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
