/*
 * Static wrappers on the partial class FormGebFuss that pass each call on to a class method of the
 * same name on the server class named by ServerClassName, covering the GenFontUnderline and
 * GenRahmen value groups. Every wrapper runs one fixed sequence while holding a lock on the
 * connection: set the connection's GeneratedAssembly, take a method signature from the connection,
 * set a return type code, add the argument if there is one, run the server method, cast and read
 * the return value, then Clear the signature and call PostProcessing in a finally block. IsValid
 * wrappers return a CacheStatus. DisplayToLogical wrappers take a string and return a nullable
 * long or bool, and LogicalToDisplay wrappers do the reverse, returning a string. The wrappers
 * hold no state of their own; all they share is the connection passed in and the signature it
 * hands out.
 */
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
public partial class  FormGebFuss : CachePersistent
{

	// VelleLor.SD.FormGebFuss.GenFontUnderlineIsValid
	public static CacheStatus GenFontUnderlineIsValid(CacheConnection conn, string _argument1)
	{
		// Locking on the connection keeps the whole sequence, from setting the assembly to
		// PostProcessing, from interleaving with any other caller that locks the same connection
		// object; a lock on something else would not give that guarantee.
		lock (conn)
		{
			// Set on every call to the assembly that holds this class, so the value is right for
			// this call whatever an earlier caller on the connection left there.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature comes from the connection, not from new, and it is used only inside
			// the lock; the finally block below clears it once the call is done.
			CacheMethodSignature _signature = conn.GetMtdSignature();
			// The try covers everything from setting the return type to reading the result, so
			// cleanup also runs when the server call or the cast throws.
			try
			{
				// Code 5 is used here together with the CacheStatusReturnValue cast on the return
				// line, and every IsValid wrapper uses the same pair; changing one without the
				// other makes the cast fail if a different return value type comes back.
				_signature.SetReturnType(conn, 5);
				// The string is passed to Add unchanged, null included; the wrapper does no
				// checking of its own, so validation happens only on the server side.
				_signature.Add(_argument1, false);
				// The method name is a string literal that matches this C# method's name; renaming
				// the C# method leaves the server call unchanged, and a typo here shows up only at
				// run time.
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontUnderlineIsValid", _signature);
				// In C#, a return expression is evaluated before the finally block runs, so the
				// value is read out of the signature before Clear is called.
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				// Clear comes before PostProcessing in every wrapper, and both run inside the
				// lock, so the next caller on this connection gets its signature only after
				// cleanup is done.
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenFontUnderlineLogicalToDisplay
	public static string GenFontUnderlineLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Code 4 goes together with the CacheStringReturnValue cast below, the pair every
				// LogicalToDisplay wrapper uses.
				_signature.SetReturnType(conn, 4);
				// The argument is a nullable bool, and a null is added as it is; what the server
				// returns for null depends on the server method.
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontUnderlineLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAbstandLinksDisplayToLogical
	public static long? GenRahmenAbstandLinksDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Code 1 goes together with the CacheIntReturnValue cast, and the result is handed
				// back as a nullable long, the pair used by the four GenRahmenAbstand
				// DisplayToLogical wrappers.
				_signature.SetReturnType(conn, 1);
				_signature.Add(_argument1, false);
				// The display string goes across as the only argument; the server method decides
				// how it is turned into a number and what it returns for text it cannot parse.
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAbstandLinksDisplayToLogical", _signature);
				return ((CacheIntReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAbstandLinksIsValid
	public static CacheStatus GenRahmenAbstandLinksIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Same status pattern as GenFontUnderlineIsValid, but for the left Abstand value,
				// which is passed as a string rather than a number.
				_signature.SetReturnType(conn, 5);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAbstandLinksIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAbstandLinksLogicalToDisplay
	public static string GenRahmenAbstandLinksLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// This is the reverse of GenRahmenAbstandLinksDisplayToLogical: a nullable long
				// goes in and a string comes out through the CacheStringReturnValue cast.
				_signature.SetReturnType(conn, 4);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAbstandLinksLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAbstandObenDisplayToLogical
	public static long? GenRahmenAbstandObenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Same type code and cast as the left-side conversion; only the server method name
				// differs.
				_signature.SetReturnType(conn, 1);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAbstandObenDisplayToLogical", _signature);
				return ((CacheIntReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAbstandObenIsValid
	public static CacheStatus GenRahmenAbstandObenIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Status check for the Oben value; the return type code and the cast must stay
				// paired like in every IsValid wrapper.
				_signature.SetReturnType(conn, 5);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAbstandObenIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAbstandObenLogicalToDisplay
	public static string GenRahmenAbstandObenLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// The nullable long argument is sent as it is, so a null reaches the server method
				// without any local default being put in its place.
				_signature.SetReturnType(conn, 4);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAbstandObenLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAbstandRechtsDisplayToLogical
	public static long? GenRahmenAbstandRechtsDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Returns a nullable long, so callers must handle a missing value rather than
				// assume a number.
				_signature.SetReturnType(conn, 1);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAbstandRechtsDisplayToLogical", _signature);
				return ((CacheIntReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAbstandRechtsIsValid
	public static CacheStatus GenRahmenAbstandRechtsIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// The string argument is not trimmed or parsed here; the server sees exactly what
				// the caller passes in.
				_signature.SetReturnType(conn, 5);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAbstandRechtsIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAbstandRechtsLogicalToDisplay
	public static string GenRahmenAbstandRechtsLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Code 4 again goes with the string cast; copying this block for a new property
				// means changing the literal, the type code and the cast together.
				_signature.SetReturnType(conn, 4);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAbstandRechtsLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAbstandUntenDisplayToLogical
	public static long? GenRahmenAbstandUntenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Last of the four Abstand DisplayToLogical wrappers; its code 1 and
				// CacheIntReturnValue cast match Links, Oben and Rechts.
				_signature.SetReturnType(conn, 1);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAbstandUntenDisplayToLogical", _signature);
				return ((CacheIntReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAbstandUntenIsValid
	public static CacheStatus GenRahmenAbstandUntenIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Validation for the Unten value, which goes through the same lock, signature and
				// finally sequence as the other sides.
				_signature.SetReturnType(conn, 5);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAbstandUntenIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAbstandUntenLogicalToDisplay
	public static string GenRahmenAbstandUntenLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Takes the logical nullable long and gives back the server's display string for
				// the Unten value.
				_signature.SetReturnType(conn, 4);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAbstandUntenLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivDisplayToLogical
	public static bool? GenRahmenAktivDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Code 9 goes together with the CacheBooleanReturnValue cast on the return line,
				// the pair used by each GenRahmenAktiv DisplayToLogical wrapper.
				_signature.SetReturnType(conn, 9);
				_signature.Add(_argument1, false);
				// The result is a nullable bool, so a null from the server reaches the caller as
				// null rather than false.
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivDisplayToLogical", _signature);
				return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivIsValid
	public static CacheStatus GenRahmenAktivIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// This overload adds no argument to the signature, so the server method is called
				// with none; apart from that it matches the one-string overload below.
				_signature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivIsValid
	public static CacheStatus GenRahmenAktivIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// The overload with a string adds that value before the call; both overloads call
				// the same server method name.
				_signature.SetReturnType(conn, 5);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivLinksDisplayToLogical
	public static bool? GenRahmenAktivLinksDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Boolean conversion for the left Aktiv flag, which uses code 9 with the boolean
				// cast, as GenRahmenAktivDisplayToLogical does.
				_signature.SetReturnType(conn, 9);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivLinksDisplayToLogical", _signature);
				return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivLinksIsValid
	public static CacheStatus GenRahmenAktivLinksIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// The overload with no arguments skips Add, so the signature sent carries only the
				// return type.
				_signature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivLinksIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivLinksIsValid
	public static CacheStatus GenRahmenAktivLinksIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// The overload with one argument, same method name; C# picks between the two by
				// argument count at compile time.
				_signature.SetReturnType(conn, 5);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivLinksIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivLinksLogicalToDisplay
	public static string GenRahmenAktivLinksLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// The nullable bool is sent as it is; the display text for true, false and null
				// comes from the server.
				_signature.SetReturnType(conn, 4);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivLinksLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivLogicalToDisplay
	public static string GenRahmenAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// String result for the overall Aktiv flag, through the same code 4 and string
				// cast as the side-specific flags.
				_signature.SetReturnType(conn, 4);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivObenDisplayToLogical
	public static bool? GenRahmenAktivObenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Same boolean pairing as the other Aktiv DisplayToLogical wrappers, here for the
				// Oben side.
				_signature.SetReturnType(conn, 9);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivObenDisplayToLogical", _signature);
				return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivObenIsValid
	public static CacheStatus GenRahmenAktivObenIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// The overload with no arguments for the Oben flag; there is no Add step, so there
				// is nothing for the caller to pass.
				_signature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivObenIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivObenIsValid
	public static CacheStatus GenRahmenAktivObenIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// The one-string overload, which adds a single value before the server call.
				_signature.SetReturnType(conn, 5);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivObenIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivObenLogicalToDisplay
	public static string GenRahmenAktivObenLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Converts the logical Oben flag to display text; the bool? parameter allows null
				// to be passed through.
				_signature.SetReturnType(conn, 4);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivObenLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivRechtsDisplayToLogical
	public static bool? GenRahmenAktivRechtsDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Code 9 and the CacheBooleanReturnValue cast must change together, as in every
				// boolean wrapper.
				_signature.SetReturnType(conn, 9);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivRechtsDisplayToLogical", _signature);
				return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivRechtsIsValid
	public static CacheStatus GenRahmenAktivRechtsIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Status check with no arguments for the Rechts flag; cleanup in the finally block
				// runs even though no argument was added.
				_signature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivRechtsIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivRechtsIsValid
	public static CacheStatus GenRahmenAktivRechtsIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				_signature.SetReturnType(conn, 5);
				// The string overload for Rechts, whose value goes into the signature before
				// RunClassMethodS.
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivRechtsIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivRechtsLogicalToDisplay
	public static string GenRahmenAktivRechtsLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Returns the server's display string for the Rechts flag.
				_signature.SetReturnType(conn, 4);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivRechtsLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivUntenDisplayToLogical
	public static bool? GenRahmenAktivUntenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Boolean conversion for the Unten flag, the last of the side-specific
				// DisplayToLogical wrappers.
				_signature.SetReturnType(conn, 9);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenDisplayToLogical", _signature);
				return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivUntenIsValid
	public static CacheStatus GenRahmenAktivUntenIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// The overload with no arguments for Unten sends only the return type to the
				// server method.
				_signature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivUntenIsValid
	public static CacheStatus GenRahmenAktivUntenIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// The string overload for Unten, which adds one argument and shares the status
				// cast with every IsValid wrapper.
				_signature.SetReturnType(conn, 5);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}

	// VelleLor.SD.FormGebFuss.GenRahmenAktivUntenLogicalToDisplay
	public static string GenRahmenAktivUntenLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try
			{
				// Last wrapper: same sequence, with the string return read before Clear and
				// PostProcessing run in the finally block.
				_signature.SetReturnType(conn, 4);
				_signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}
