/*
 * Exposes server-side class methods of the Cache class named by ServerClassName as static C#
 * calls, grouped by property: IsValid checks, DisplayToLogical conversions and LogicalToDisplay
 * conversions for the EsBetragRappen and EsEinbezahltVon properties. Each method holds the Monitor
 * lock on the connection for the whole call and points the connection at the executing assembly.
 * It then takes a method signature from the connection, sets a return type code, adds at most one
 * argument, runs the server method by its literal name and casts the typed return value. The
 * signature is cleared and PostProcessing is called in a finally block, so they run even when the
 * server call throws, and always before the lock is released. The only state these methods share
 * is the CacheConnection and the signature it hands out.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa.SD
{
public partial class Einzahlungsschein : CachePersistent
{

	/// <summary>
	/// Runs the server method EsBetragRappenFontUnderlineIsValid with no argument and returns its
	/// CacheStatus. The overload below uses the same server method name but sends one string, so
	/// the server receives zero or one arguments depending on which overload the caller picks.
	/// </summary>
	public static CacheStatus EsBetragRappenFontUnderlineIsValid(CacheConnection conn)
	{
		try
		{
			// The lock covers the whole round trip, including the cleanup in the inner finally.
			// Monitor is reentrant, so a thread that already holds the lock on conn can call
			// another of these wrappers without blocking itself.
			System.Threading.Monitor.Enter(conn);
			// Set on every call before the signature is fetched, so the connection carries this
			// assembly no matter what an earlier call on the same connection set.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature comes from the shared connection rather than being created here. For
			// that reason it is cleared below while the lock is still held.
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// The return type code must agree with the ReturnValue cast further down.
				// Throughout this file 5 goes with CacheStatusReturnValue, 4 with
				// CacheStringReturnValue, 2 with CacheDoubleReturnValue and 9 with
				// CacheBooleanReturnValue.
				signature.SetReturnType(conn, 5);
				// The server method is chosen by this string literal, not by the C# method name,
				// so renaming the wrapper does not change what runs on the server.
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontUnderlineIsValid", signature);
				// C# evaluates the return expression before the finally blocks run, so clearing
				// the signature afterwards does not lose the value. If the server returns a
				// different value type, the cast fails at run time and both finally blocks still
				// run.
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				// Runs on success and on exception alike, so a failed server call still leaves the
				// shared signature cleared for the next caller.
				signature.Clear();
				// Runs after Clear and before Monitor.Exit in the outer finally, so this thread
				// still owns the connection during the whole cleanup.
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Same server method as the overload above. Here _argument1 is added as the only argument,
	/// placed after the return type is set.
	/// </summary>
	public static CacheStatus EsBetragRappenFontUnderlineIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				// Arguments must be added between SetReturnType and RunClassMethodS, because the
				// server call uses the signature as it stands at that moment.
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontUnderlineIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Turns a nullable Boolean into its display string on the server. The Nullable goes to
	/// signature.Add with no HasValue check in this method.
	/// </summary>
	public static string EsBetragRappenFontUnderlineLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 4);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontUnderlineLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Sends a display string and returns the server's logical value as Nullable&lt;double&gt;.
	/// Callers have to handle a result that has no value.
	/// </summary>
	public static Nullable<double> EsBetragRappenHoeheDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Code 2 goes with the CacheDoubleReturnValue cast below; changing one without the
				// other breaks the cast.
				signature.SetReturnType(conn, 2);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsBetragRappenHoeheDisplayToLogical", signature);
				return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Validation for EsBetragRappenHoehe takes only the string form. This file has no
	/// zero-argument overload for it, unlike the FontUnderline, FontBold, FontItalic and
	/// FontStrikeout checks.
	/// </summary>
	public static CacheStatus EsBetragRappenHoeheIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsBetragRappenHoeheIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// The reverse of EsBetragRappenHoeheDisplayToLogical: a Nullable&lt;double&gt; goes in and the
	/// server's display string comes out. Converting in both directions therefore takes two locked
	/// server calls.
	/// </summary>
	public static string EsBetragRappenHoeheLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Code 4 goes with the string cast below, whatever the argument type is.
				signature.SetReturnType(conn, 4);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsBetragRappenHoeheLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// EsBetragRappenLinks has the same three methods as EsBetragRappenHoehe. DisplayToLogical
	/// returns Nullable&lt;double&gt;, IsValid takes the display string, and LogicalToDisplay takes
	/// Nullable&lt;double&gt;.
	/// </summary>
	public static Nullable<double> EsBetragRappenLinksDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 2);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsBetragRappenLinksDisplayToLogical", signature);
				return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Returns the server's CacheStatus for the given string. This wrapper adds no checking of its
	/// own, so the result depends only on the server method.
	/// </summary>
	public static CacheStatus EsBetragRappenLinksIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsBetragRappenLinksIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Formats a Nullable&lt;double&gt; for EsBetragRappenLinks through the server and returns the
	/// string that CacheStringReturnValue carries.
	/// </summary>
	public static string EsBetragRappenLinksLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 4);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsBetragRappenLinksLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Start of the EsBetragRappenOben methods, which use the same type codes as Links and Hoehe: 2
	/// for parsing, 5 for validation and 4 for formatting.
	/// </summary>
	public static Nullable<double> EsBetragRappenObenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 2);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsBetragRappenObenDisplayToLogical", signature);
				return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Checks a display string for EsBetragRappenOben on the server. As with the other numeric
	/// properties here, only the one-argument form exists.
	/// </summary>
	public static CacheStatus EsBetragRappenObenIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsBetragRappenObenIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Formats a Nullable&lt;double&gt; for EsBetragRappenOben on the server. A server failure
	/// surfaces as an exception after the cleanup in the finally blocks has run.
	/// </summary>
	public static string EsBetragRappenObenLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 4);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsBetragRappenObenLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Parses a display string into Nullable&lt;double&gt; for EsEinbezahltVonBreite. This is where
	/// the EsEinbezahltVon methods begin, following the EsBetragRappen ones.
	/// </summary>
	public static Nullable<double> EsEinbezahltVonBreiteDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 2);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonBreiteDisplayToLogical", signature);
				return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Validates a display string for EsEinbezahltVonBreite and returns the CacheStatus unchanged
	/// to the caller.
	/// </summary>
	public static CacheStatus EsEinbezahltVonBreiteIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonBreiteIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Formats a Nullable&lt;double&gt; for EsEinbezahltVonBreite; it pairs with
	/// EsEinbezahltVonBreiteDisplayToLogical above.
	/// </summary>
	public static string EsEinbezahltVonBreiteLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 4);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonBreiteLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Parses a display string into Nullable&lt;bool&gt;. Boolean results use code 9 and the
	/// CacheBooleanReturnValue cast, not the double pairing.
	/// </summary>
	public static Nullable<bool> EsEinbezahltVonFontBoldDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Code 9 goes with the CacheBooleanReturnValue cast below.
				signature.SetReturnType(conn, 9);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontBoldDisplayToLogical", signature);
				return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Zero-argument form of the FontBold check: the signature carries only the return type before
	/// the server call.
	/// </summary>
	public static CacheStatus EsEinbezahltVonFontBoldIsValid(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontBoldIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// One-argument form of the FontBold check. It shares the server method name with the overload
	/// above and differs only in the added string.
	/// </summary>
	public static CacheStatus EsEinbezahltVonFontBoldIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontBoldIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Formats a Nullable&lt;bool&gt; for EsEinbezahltVonFontBold. It passes the same nullable type
	/// that EsEinbezahltVonFontBoldDisplayToLogical returns.
	/// </summary>
	public static string EsEinbezahltVonFontBoldLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 4);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontBoldLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Parses a display string into Nullable&lt;bool&gt; for EsEinbezahltVonFontItalic, using the
	/// same code 9 pairing as FontBold.
	/// </summary>
	public static Nullable<bool> EsEinbezahltVonFontItalicDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 9);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontItalicDisplayToLogical", signature);
				return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Zero-argument FontItalic check. Like the other zero-argument checks it calls signature.Add
	/// nowhere.
	/// </summary>
	public static CacheStatus EsEinbezahltVonFontItalicIsValid(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontItalicIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// FontItalic check with the string sent as the only argument to the same server method.
	/// </summary>
	public static CacheStatus EsEinbezahltVonFontItalicIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontItalicIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Formats a Nullable&lt;bool&gt; for EsEinbezahltVonFontItalic and returns the server string.
	/// </summary>
	public static string EsEinbezahltVonFontItalicLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 4);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontItalicLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// EsEinbezahltVonFontName is text in both directions, so DisplayToLogical uses code 4 and the
	/// string cast here. The numeric and Boolean DisplayToLogical methods use 2 and 9 instead.
	/// </summary>
	public static string EsEinbezahltVonFontNameDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Code 4 here because the logical value is a string; code 2 would break the cast
				// that follows.
				signature.SetReturnType(conn, 4);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontNameDisplayToLogical", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Validates a font name string for EsEinbezahltVonFontName. This property has no zero-argument
	/// form.
	/// </summary>
	public static CacheStatus EsEinbezahltVonFontNameIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontNameIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// The argument and the result are both strings. A mistaken swap with
	/// EsEinbezahltVonFontNameDisplayToLogical would still compile, so the server method name
	/// literal is the only difference.
	/// </summary>
	public static string EsEinbezahltVonFontNameLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 4);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontNameLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Parses a display string into Nullable&lt;double&gt; for EsEinbezahltVonFontSize, with the
	/// same code 2 pairing as Breite.
	/// </summary>
	public static Nullable<double> EsEinbezahltVonFontSizeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 2);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontSizeDisplayToLogical", signature);
				return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Validates a display string for EsEinbezahltVonFontSize on the server and returns the status
	/// as given.
	/// </summary>
	public static CacheStatus EsEinbezahltVonFontSizeIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontSizeIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Formats a Nullable&lt;double&gt; for EsEinbezahltVonFontSize through the server.
	/// </summary>
	public static string EsEinbezahltVonFontSizeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 4);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontSizeLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Parses a display string into Nullable&lt;bool&gt; for EsEinbezahltVonFontStrikeout using
	/// code 9.
	/// </summary>
	public static Nullable<bool> EsEinbezahltVonFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 9);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontStrikeoutDisplayToLogical", signature);
				return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Zero-argument FontStrikeout check. It shares the server method name with the string overload
	/// that follows.
	/// </summary>
	public static CacheStatus EsEinbezahltVonFontStrikeoutIsValid(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontStrikeoutIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// One-argument FontStrikeout check. The string is added after SetReturnType, as in every
	/// wrapper here.
	/// </summary>
	public static CacheStatus EsEinbezahltVonFontStrikeoutIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 5);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontStrikeoutIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}

	/// <summary>
	/// Formats a Nullable&lt;bool&gt; for EsEinbezahltVonFontStrikeout. As in every method here,
	/// the lock is released only after Clear and PostProcessing have run.
	/// </summary>
	public static string EsEinbezahltVonFontStrikeoutLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, 4);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinbezahltVonFontStrikeoutLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally 
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally { System.Threading.Monitor.Exit(conn);}
	}
}
}
