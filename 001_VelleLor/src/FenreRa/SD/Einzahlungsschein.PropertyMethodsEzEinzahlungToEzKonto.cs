/*
 * Provides static client wrappers that each run one class method of the server class named by
 * ServerClassName over a CacheConnection, covering the FontBold, FontItalic, FontName, FontSize,
 * FontStrikeout, FontUnderline, Hoehe, Links and Oben values under EzEinzahlungFuer, plus
 * EzKontoBreite. Each wrapper runs the same steps in the same order: lock the connection, set its
 * GeneratedAssembly, fill the connection's method signature with a return type and at most one
 * argument, run the class method, and cast the typed return value. Afterwards a finally block
 * clears the signature and calls PostProcessing. The class keeps no state of its own; the
 * connection and the signature it hands out are the only shared state.
 */
namespace FenreRa.SD
{
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

/// <summary>
/// represents the persistent class FenreRa.SD.Einzahlungsschein
/// </summary>
public partial class Einzahlungsschein : InterSystems.Data.CacheTypes.CachePersistent
{

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontBoldDisplayToLogical(), an Integer()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static bool? EzEinzahlungFuerFontBoldDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Locking on the connection makes calls that share one CacheConnection object run one at a
		// time, so this call's GeneratedAssembly setting, signature contents and return value
		// cannot be mixed with another thread's call on the same connection. Calls on different
		// connections do not block each other.
		lock(conn)
		{
			// Sets GeneratedAssembly to the assembly that contains this class on every call,
			// inside the lock, so this setting is the one in force while the class method runs,
			// even if other code on the same connection sets it differently between calls.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// The signature is obtained from the connection rather than created here, which is why
			// it is cleared in the finally block once the call ends.
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				// The return type must be set before the call runs, and it must agree with the
				// cast at the return statement: this method asks for tBool and casts to
				// CacheBooleanReturnValue. If ReturnValue comes back as a different class, the
				// cast throws InvalidCastException.
				_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				// Adds the single string argument positionally; the order of Add calls is the
				// order in which the server method receives its arguments.
				_mtdSig.Add(_argument1, false);
				// RunClassMethodS takes the server class name and the method name as plain
				// strings, so a misspelled method name fails only at run time when the call is
				// made.
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontBoldDisplayToLogical", _mtdSig);
				
				// The return expression is evaluated before the finally block runs, so the value
				// is read out of the signature before Clear empties it. The nullable bool lets a
				// missing value come back as null rather than false.
				return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				// Clear runs whether the call returns or throws, so arguments and the return type
				// from this call do not stay in the signature the connection handed out.
				_mtdSig.Clear();
				// PostProcessing follows Clear and also runs on the exception path, before the
				// lock is released.
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontBoldIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerFontBoldIsValid(CacheConnection conn)
	{
		// The parameterless IsValid overload shares its server method name with the one-argument
		// overload below; the two differ only in how many arguments the signature carries.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				// No argument is added after the return type, so the server method is called with
				// zero arguments.
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontBoldIsValid", _mtdSig);
				
				// The CacheStatus from the server is returned to the caller as is; nothing is
				// thrown on an error status, so callers must inspect it themselves.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontBoldIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerFontBoldIsValid(CacheConnection conn, string _argument1)
	{
		// Takes the value to check as text, the same string form that the DisplayToLogical wrapper
		// above accepts.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				// A null string is passed through without any check, so how null is treated
				// depends entirely on the server method.
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontBoldIsValid", _mtdSig);
				
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontBoldLogicalToDisplay(), an String()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static string EzEinzahlungFuerFontBoldLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		// Runs the reverse of the DisplayToLogical wrapper above: it takes a nullable bool and
		// gets text back, using tString and CacheStringReturnValue in place of tBool and
		// CacheBooleanReturnValue.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				// Adds the nullable bool as the single argument; when it is null, no value is
				// produced on the client before the call.
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontBoldLogicalToDisplay", _mtdSig);
				
				// The string result is returned straight from the return value object, and it may
				// be null if the server sends none.
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontItalicDisplayToLogical(), an Integer()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static bool? EzEinzahlungFuerFontItalicDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Follows the same steps as the FontBold DisplayToLogical wrapper, calling the FontItalic
		// server method; the return type is again tBool with a nullable bool result.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdSig.Add(_argument1, false);
				// Only the method name string sets this wrapper apart from its FontBold
				// counterpart, so copying a wrapper means changing the name here and keeping the
				// return type and cast in step.
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontItalicDisplayToLogical", _mtdSig);
				
				return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontItalicIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerFontItalicIsValid(CacheConnection conn)
	{
		// FontItalic has a parameterless IsValid overload, as do FontBold, FontStrikeout and
		// FontUnderline; FontName, FontSize, Hoehe, Links, Oben and EzKontoBreite have only the
		// one-argument form.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontItalicIsValid", _mtdSig);
				
				// Returns the status without examining it.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontItalicIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerFontItalicIsValid(CacheConnection conn, string _argument1)
	{
		// Sends the text form of the FontItalic value for checking, without converting it first.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontItalicIsValid", _mtdSig);
				
				// The return statement is evaluated before the finally block, so clearing the
				// signature cannot wipe the status being returned.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontItalicLogicalToDisplay(), an String()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static string EzEinzahlungFuerFontItalicLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		// Converts a nullable bool FontItalic value to text on the server.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontItalicLogicalToDisplay", _mtdSig);
				
				// The cast to CacheStringReturnValue matches the tString set two statements
				// earlier.
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontNameDisplayToLogical(), an String()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static string EzEinzahlungFuerFontNameDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Unlike the bool and double wrappers, both sides of the FontName conversion are strings,
		// so the return type is tString in both directions.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				// Only one Add call is made, so exactly one argument reaches the server method.
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontNameDisplayToLogical", _mtdSig);
				
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontNameIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerFontNameIsValid(CacheConnection conn, string _argument1)
	{
		// FontName has no parameterless IsValid overload, only this one that takes the value as a
		// string.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontNameIsValid", _mtdSig);
				
				// An error status is returned, not thrown; exceptions here come only from the call
				// itself or from the cast.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontNameLogicalToDisplay(), an String()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static string EzEinzahlungFuerFontNameLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		// Takes the logical FontName as a string and returns its display string, with the same
		// types on input and output.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontNameLogicalToDisplay", _mtdSig);
				
				// The value comes from the signature before Clear runs in the finally block.
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontSizeDisplayToLogical(), an Number()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static double? EzEinzahlungFuerFontSizeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// FontSize is read back as a nullable double, so the return type requested is tDouble and
		// the cast is CacheDoubleReturnValue; those two must change together.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontSizeDisplayToLogical", _mtdSig);
				
				// A nullable double lets the caller tell a missing value, returned as null, from
				// zero.
				return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontSizeIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerFontSizeIsValid(CacheConnection conn, string _argument1)
	{
		// Checks FontSize given as text; there is no parameterless overload for this value.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontSizeIsValid", _mtdSig);
				
				// The status goes back unchanged, so the caller decides what a failed check means.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontSizeLogicalToDisplay(), an String()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static string EzEinzahlungFuerFontSizeLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		// Turns a nullable double FontSize into display text on the server.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				// The nullable double goes in as the only argument, and a null value is passed
				// through as it is.
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontSizeLogicalToDisplay", _mtdSig);
				
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontStrikeoutDisplayToLogical(), an Integer()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static bool? EzEinzahlungFuerFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// FontStrikeout uses the same bool shape as FontBold, FontItalic and FontUnderline.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontStrikeoutDisplayToLogical", _mtdSig);
				
				// If the server's value does not come back as a CacheBooleanReturnValue, this cast
				// throws InvalidCastException; the finally block still clears the signature and
				// calls PostProcessing.
				return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontStrikeoutIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerFontStrikeoutIsValid(CacheConnection conn)
	{
		// The zero-argument form of the FontStrikeout check, with the signature holding only a
		// return type.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				// The method name matches the one-argument overload below, so the server call
				// differs only by the missing argument.
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontStrikeoutIsValid", _mtdSig);
				
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontStrikeoutIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerFontStrikeoutIsValid(CacheConnection conn, string _argument1)
	{
		// One-argument FontStrikeout check that takes the value as text.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontStrikeoutIsValid", _mtdSig);
				
				// A status is returned whether the check passes or fails; nothing in the wrapper
				// branches on it.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontStrikeoutLogicalToDisplay(), an String()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static string EzEinzahlungFuerFontStrikeoutLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		// Reverse conversion for FontStrikeout, from a nullable bool to text.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontStrikeoutLogicalToDisplay", _mtdSig);
				
				// The string comes straight from the return value object, with no trimming or
				// defaulting on the client.
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontUnderlineDisplayToLogical(), an Integer()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static bool? EzEinzahlungFuerFontUnderlineDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// FontUnderline conversion from text to a nullable bool, in the same shape as the other
		// three font flags.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontUnderlineDisplayToLogical", _mtdSig);
				
				// The boolean cast goes with the tBool return type set before the call.
				return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontUnderlineIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerFontUnderlineIsValid(CacheConnection conn)
	{
		// The zero-argument FontUnderline check.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontUnderlineIsValid", _mtdSig);
				
				// The status is read inside the lock and before the finally block, so no other
				// caller on this connection can overwrite it first.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontUnderlineIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerFontUnderlineIsValid(CacheConnection conn, string _argument1)
	{
		// Checks the FontUnderline value given as text.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontUnderlineIsValid", _mtdSig);
				
				// Returns the status as is; the caller has to check it for errors.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerFontUnderlineLogicalToDisplay(), an String()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static string EzEinzahlungFuerFontUnderlineLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		// Reverse FontUnderline conversion, from a nullable bool to display text.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerFontUnderlineLogicalToDisplay", _mtdSig);
				
				// String result, null when the server returns none.
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerHoeheDisplayToLogical(), an Number()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static double? EzEinzahlungFuerHoeheDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Hoehe is numeric, so it uses the double shape of FontSize: tDouble on the way back and a
		// nullable double result.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerHoeheDisplayToLogical", _mtdSig);
				
				// A double cast goes with tDouble; changing one without the other makes the cast
				// fail at run time.
				return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerHoeheIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerHoeheIsValid(CacheConnection conn, string _argument1)
	{
		// Hoehe has only this one-argument check, taking the value as text.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerHoeheIsValid", _mtdSig);
				
				// The status is returned unchanged.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerHoeheLogicalToDisplay(), an String()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static string EzEinzahlungFuerHoeheLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		// Formats a nullable double Hoehe value as text on the server.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				// The numeric argument is passed as a nullable double, so null can be sent without
				// a sentinel number.
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerHoeheLogicalToDisplay", _mtdSig);
				
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerLinksDisplayToLogical(), an Number()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static double? EzEinzahlungFuerLinksDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Links uses the same numeric shape as Hoehe and FontSize.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerLinksDisplayToLogical", _mtdSig);
				
				// The result is a nullable double, where null means the server sent no value.
				return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerLinksIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerLinksIsValid(CacheConnection conn, string _argument1)
	{
		// One-argument Links check on the text form of the value.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerLinksIsValid", _mtdSig);
				
				// No exception is raised for an error status; it is handed to the caller.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerLinksLogicalToDisplay(), an String()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static string EzEinzahlungFuerLinksLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		// Reverse Links conversion from a nullable double to text.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerLinksLogicalToDisplay", _mtdSig);
				
				// The value is taken out of the signature before the finally block clears it.
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerObenDisplayToLogical(), an Number()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static double? EzEinzahlungFuerObenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Oben follows the numeric shape of Hoehe and Links.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerObenDisplayToLogical", _mtdSig);
				
				// The cast to CacheDoubleReturnValue matches the tDouble requested.
				return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerObenIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzEinzahlungFuerObenIsValid(CacheConnection conn, string _argument1)
	{
		// Checks the Oben value given as text; there is no parameterless overload.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerObenIsValid", _mtdSig);
				
				// The status goes back to the caller unchanged.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzEinzahlungFuerObenLogicalToDisplay(), an String()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static string EzEinzahlungFuerObenLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		// Formats a nullable double Oben value as text.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinzahlungFuerObenLogicalToDisplay", _mtdSig);
				
				// String result, cast to match the tString return type.
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzKontoBreiteDisplayToLogical(), an Number()-type projection from Einzahlungsschein.cls.
	/// </summary>
	public static double? EzKontoBreiteDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// EzKontoBreite is the only value here outside the EzEinzahlungFuer group, but it uses the
		// same numeric shape: text in and a nullable double out.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoBreiteDisplayToLogical", _mtdSig);
				
				// Null is returned when the server sends no value, and zero when it sends zero.
				return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This wrapper method invokes FenreRa.SD.Einzahlungsschein.EzKontoBreiteIsValid(), an IsValid() projection from Einzahlungsschein.cls.
	/// </summary>
	public static CacheStatus EzKontoBreiteIsValid(CacheConnection conn, string _argument1)
	{
		// Checks EzKontoBreite given as text; this value has no LogicalToDisplay wrapper here.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature _mtdSig = conn.GetMtdSignature();

			try
			{
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoBreiteIsValid", _mtdSig);
				
				// The status is returned without inspection.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally
			{
				// As in every wrapper, clearing here runs on both the success path and the
				// exception path.
				_mtdSig.Clear();
				// PostProcessing is the last step before the lock on the connection is released.
				conn.PostProcessing();
			}
		}
	}
}
}
