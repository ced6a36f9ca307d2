/*
 * Exposes server-side conversion and validation class methods to .NET callers as static wrappers,
 * each forwarding one call over a CacheConnection. Every wrapper follows the same sequence: lock
 * the connection, set its GeneratedAssembly, fill a method signature with a return type and at
 * most one argument, run the named class method on the server, and cast the typed return value.
 * The signature is cleared and the connection post-processed in an inner finally, and the outer
 * finally then releases the lock, so cleanup ends before another thread holding the same
 * connection can start. DisplayToLogical wrappers take a string and return a typed value,
 * LogicalToDisplay wrappers take a typed value and return a string, and IsValid wrappers return a
 * CacheStatus.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa.SD
{
    public partial class Einzahlungsschein : InterSystems.Data.CacheTypes.CachePersistent
	{

		/// <summary>
		/// Sends a nullable double to the server and returns its string form; for a call with 85.5,
		/// tString is registered as the return type, 85.5 is added as the single argument, and the
		/// Value of the CacheStringReturnValue the server fills is returned.
		/// </summary>
		public static string EzKontoBreiteLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			// The lock is taken inside this try so that the matching finally releases it on every
			// exit path, including an exception thrown by the server call.
			try
			{
				// Locking on the connection object serializes every wrapper here that is given the
				// same connection, so the signature setup, server call and cleanup of one call
				// cannot interleave with another's.
				System.Threading.Monitor.Enter(conn);
				// GeneratedAssembly is set on every call, before the signature is fetched, so the
				// connection refers to the assembly that contains these wrappers while it handles
				// the call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Each wrapper fills the signature in the same order: return type first, then the
				// argument if there is one, then the server call.
				CacheMethodSignature cms = conn.GetMtdSignature();

                // The inner try separates signature cleanup from lock release, so Clear and
                // PostProcessing still run while the lock is held.
                try
                {
                    // The return type registered here must agree with the cast on the return line;
                    // tString pairs with CacheStringReturnValue, and a mismatch would make that
                    // cast throw InvalidCastException.
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    // The argument is added as given, including when it is null; the second
                    // parameter is false in every Add call here.
                    cms.Add(_argument1, false);
                    // The server method is chosen by the string literal, not by the C# method
                    // name, so the literal must match the server method exactly.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoBreiteLogicalToDisplay", cms);
                    // The return expression reads Value before the finally blocks run, so the
                    // result is already captured when Clear empties the signature.
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    // Clear runs after success or failure, so this call's return type and argument
                    // are not left behind in the signature.
                    cms.Clear();
                    // PostProcessing runs on the connection after every call, including a failed
                    // one, and before the lock is released.
                    conn.PostProcessing();
                }
			}
			finally
			{
				// Exit pairs with the Enter above; in the outer finally it runs only after the
				// inner cleanup has finished.
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Turns a display string into a bool? by calling the server method of the same name; it is
		/// the opposite direction of EzKontoFontBoldLogicalToDisplay below.
		/// </summary>
		public static bool? EzKontoFontBoldDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    // tBool pairs with the CacheBooleanReturnValue cast on the return line;
                    // changing one without the other breaks the cast.
                    cms.SetReturnType(conn, ClientTypeId.tBool);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontBoldDisplayToLogical", cms);
                    return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Parameterless overload: the signature gets only a return type and no argument, so the
		/// server method is called with no input.
		/// </summary>
		public static CacheStatus EzKontoFontBoldIsValid( CacheConnection conn )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    // With no Add call, the signature carries only the tStatus return type.
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontBoldIsValid", cms);
                    // The CacheStatus is handed back unchanged; this wrapper neither inspects it
                    // nor throws on it, so checking success is up to the caller.
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Calls the same server method name as the parameterless overload above but adds the
		/// string as its single argument; both return the server's CacheStatus unchanged.
		/// </summary>
		public static CacheStatus EzKontoFontBoldIsValid( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    // The argument is added after SetReturnType, the same order used by every
                    // wrapper here.
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontBoldIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Takes a bool? and returns the server's string; with true as input the signature holds
		/// tString and one bool argument before RunClassMethodS is called.
		/// </summary>
		public static string EzKontoFontBoldLogicalToDisplay( CacheConnection conn, bool? _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontBoldLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Same shape as the bold conversion, but for the italic flag: string in, bool? out through
		/// tBool and CacheBooleanReturnValue.
		/// </summary>
		public static bool? EzKontoFontItalicDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tBool);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontItalicDisplayToLogical", cms);
                    // The cast type has to stay CacheBooleanReturnValue for as long as tBool is
                    // the registered return type.
                    return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Sends no argument, like the parameterless bold check; only the four bool-valued font
		/// flags here (bold, italic, strikeout, underline) have such a parameterless IsValid
		/// overload.
		/// </summary>
		public static CacheStatus EzKontoFontItalicIsValid( CacheConnection conn )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontItalicIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// String-argument overload of the italic check; it differs from the previous method only
		/// in the Add call.
		/// </summary>
		public static CacheStatus EzKontoFontItalicIsValid( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontItalicIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Reverse of EzKontoFontItalicDisplayToLogical: a bool? goes out and a string comes back
		/// through CacheStringReturnValue.
		/// </summary>
		public static string EzKontoFontItalicLogicalToDisplay( CacheConnection conn, bool? _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontItalicLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Unlike the other DisplayToLogical wrappers, both input and output are strings, so
		/// tString is registered and the result is cast to CacheStringReturnValue.
		/// </summary>
		public static string EzKontoFontNameDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontNameDisplayToLogical", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// The font name check has only this string-argument overload and no parameterless form.
		/// </summary>
		public static CacheStatus EzKontoFontNameIsValid( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    cms.Add(_argument1, false);
                    // The literal differs from the conversion calls around it only in its suffix,
                    // so a wrong suffix would silently call a different server method with the
                    // same argument.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontNameIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// String to string as well; because the two name conversions share types, swapping their
		/// literals would still compile and call the opposite conversion.
		/// </summary>
		public static string EzKontoFontNameLogicalToDisplay( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontNameLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Returns a double? by registering tDouble and casting to CacheDoubleReturnValue; passing
		/// "12" sends that string unchanged and returns whatever number the server produces.
		/// </summary>
		public static double? EzKontoFontSizeDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tDouble);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontSizeDisplayToLogical", cms);
                    // CacheDoubleReturnValue is the cast that matches tDouble; every
                    // double-returning wrapper here uses this pair.
                    return ((CacheDoubleReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Only a string-argument check exists for font size, as for the other double-valued
		/// properties in this file.
		/// </summary>
		public static CacheStatus EzKontoFontSizeIsValid( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontSizeIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Reverse of the font size conversion: a double? argument with a tString return; with 10.5
		/// as input the single argument is 10.5 and the string comes from the server.
		/// </summary>
		public static string EzKontoFontSizeLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontSizeLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Strikeout flag conversion, built like the bold and italic ones: tBool return, one string
		/// argument, CacheBooleanReturnValue cast.
		/// </summary>
		public static bool? EzKontoFontStrikeoutDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tBool);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontStrikeoutDisplayToLogical", cms);
                    return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Parameterless strikeout check; because nothing is added, the server sees no argument.
		/// </summary>
		public static CacheStatus EzKontoFontStrikeoutIsValid( CacheConnection conn )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontStrikeoutIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// String-argument strikeout check; the lock, cleanup and return handling match every other
		/// wrapper.
		/// </summary>
		public static CacheStatus EzKontoFontStrikeoutIsValid( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontStrikeoutIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Returns the string form of a bool? strikeout value; the finally blocks still clear the
		/// signature if the cast or server call throws.
		/// </summary>
		public static string EzKontoFontStrikeoutLogicalToDisplay( CacheConnection conn, bool? _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontStrikeoutLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Underline flag conversion from string to bool?, the last of the four boolean font flags.
		/// </summary>
		public static bool? EzKontoFontUnderlineDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tBool);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontUnderlineDisplayToLogical", cms);
                    return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Parameterless underline check, the fourth and last parameterless IsValid overload here.
		/// </summary>
		public static CacheStatus EzKontoFontUnderlineIsValid( CacheConnection conn )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontUnderlineIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// String-argument underline check; if the server reports invalid input it comes back in
		/// the returned CacheStatus rather than as an exception from this wrapper.
		/// </summary>
		public static CacheStatus EzKontoFontUnderlineIsValid( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontUnderlineIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Converts a bool? underline value to its display string; a null argument is still added
		/// and sent.
		/// </summary>
		public static string EzKontoFontUnderlineLogicalToDisplay( CacheConnection conn, bool? _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoFontUnderlineLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Converts a display string to a double? for the Hoehe property, using the tDouble return
		/// type and the CacheDoubleReturnValue cast.
		/// </summary>
		public static double? EzKontoHoeheDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tDouble);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoHoeheDisplayToLogical", cms);
                    return ((CacheDoubleReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// String-argument validity check for Hoehe; the result is the server's CacheStatus.
		/// </summary>
		public static CacheStatus EzKontoHoeheIsValid( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoHoeheIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Reverse Hoehe conversion: double? in, string out.
		/// </summary>
		public static string EzKontoHoeheLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoHoeheLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// String to double? conversion for Links, identical in shape to Hoehe apart from the
		/// server method name.
		/// </summary>
		public static double? EzKontoLinksDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tDouble);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoLinksDisplayToLogical", cms);
                    return ((CacheDoubleReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Validity check for Links with one string argument.
		/// </summary>
		public static CacheStatus EzKontoLinksIsValid( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoLinksIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Double? to string for Links; for 20.0 the signature holds tString and 20.0 before the
		/// call.
		/// </summary>
		public static string EzKontoLinksLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoLinksLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// String to double? conversion for Oben.
		/// </summary>
		public static double? EzKontoObenDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tDouble);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoObenDisplayToLogical", cms);
                    return ((CacheDoubleReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Validity check for Oben; as with the other checks, the CacheStatus is returned without
		/// being evaluated.
		/// </summary>
		public static CacheStatus EzKontoObenIsValid( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoObenIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Double? to string for Oben, the last EzKonto wrapper before the EzMitteilung ones.
		/// </summary>
		public static string EzKontoObenLogicalToDisplay( CacheConnection conn, double? _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzKontoObenLogicalToDisplay", cms);
                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// Starts the EzMitteilung wrappers with the same double-valued pattern as the EzKonto
		/// ones; only the server method name changes.
		/// </summary>
		public static double? EzMitteilungBreiteDisplayToLogical( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tDouble);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzMitteilungBreiteDisplayToLogical", cms);
                    // The value is read before the inner finally runs Clear, as in every wrapper,
                    // so the returned double? is not affected by the cleanup.
                    return ((CacheDoubleReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
		/// <summary>
		/// String-argument validity check for EzMitteilungBreite, following the same lock,
		/// signature, call and cleanup order as every wrapper above.
		/// </summary>
		public static CacheStatus EzMitteilungBreiteIsValid( CacheConnection conn, string _argument1 )
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, ClientTypeId.tStatus);
                    cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EzMitteilungBreiteIsValid", cms);
                    return ((CacheStatusReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();
                    conn.PostProcessing();
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
			
		}
	}
}
