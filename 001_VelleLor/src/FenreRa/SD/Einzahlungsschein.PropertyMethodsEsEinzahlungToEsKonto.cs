/*
 * Forwards property conversion and validation requests for the payment-slip fields to class
 * methods on a Caché server, one server call per C# method. Each wrapper locks the connection and
 * points its GeneratedAssembly at this assembly. It then builds a method signature with a
 * return-type code and an optional argument, and invokes the server method named by the same
 * string as the C# method. Finally it casts the signature's return value to the matching typed
 * wrapper and returns its Value. Clearing the signature and calling PostProcessing happen in a
 * finally block inside the lock, so every exit path releases per-call state before another thread
 * can use the connection.
 */
namespace FenreRa.SD
{
	public partial class Einzahlungsschein : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Turns a nullable boolean into the server's display string by calling the server method
		/// of the same name; the result string comes straight from the server, with no local
		/// formatting.
		/// </summary>
		public static string EsEinzahlungFuerFontStrikeoutLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// The lock covers the GeneratedAssembly assignment, the signature setup, the call and
			// the cleanup, so two threads sharing one connection object cannot mix their arguments
			// or return values.
			lock (conn)
			{
				// Assigned on every call, inside the lock, so a value set by another wrapper or
				// thread between calls cannot be in effect during this call's server round trip.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection, not from a new object, which is one
				// reason the lock must be held until Clear has run in the finally block.
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Return-type code 4 is the code every string-returning wrapper here uses; it
					// must match the CacheStringReturnValue cast below, or that cast fails at run
					// time with an InvalidCastException.
					sig.SetReturnType(conn, 4);
					// The single argument is added after the return type is set, matching the
					// order used by every wrapper that takes an argument.
					sig.Add(_argument1, false);
					// The server method name is passed as a literal that equals the C# method
					// name, so renaming either side alone breaks the call.
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontStrikeoutLogicalToDisplay", sig);
					// The cast assumes the server filled ReturnValue with a string wrapper; a null
					// Value is returned to the caller unchanged.
					string result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					// Runs even when the server call or the cast throws, so the next caller on
					// this connection starts from a cleared signature.
					sig.Clear();
					// Called after Clear and still inside the lock, so any post-call handling on
					// the connection finishes before another thread can take it.
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Parses a display string into a nullable boolean on the server, the reverse of the
		/// underline LogicalToDisplay wrapper further on; callers must handle a null result.
		/// </summary>
		public static System.Nullable<bool> EsEinzahlungFuerFontUnderlineDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Code 9 is the code paired with the CacheBooleanReturnValue cast in every
					// boolean-returning wrapper in this file.
					sig.SetReturnType(conn, 9);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontUnderlineDisplayToLogical", sig);
					// Value is Nullable<bool>, so a server answer with no value comes back as null
					// rather than false.
					System.Nullable<bool> result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Argument-less overload of the underline check: the signature carries only a return type,
		/// so the server method runs with no parameters.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsEinzahlungFuerFontUnderlineIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Code 5 goes with every CacheStatus result here; the status is returned, not
					// thrown, so the caller must inspect it to detect a failed check.
					sig.SetReturnType(conn, 5);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontUnderlineIsValid", sig);
					// An invalid value does not raise an exception at this point; the failure
					// travels inside the returned CacheStatus.
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Same server method as the overload above, but it sends one string, so the server checks
		/// the supplied value instead of running without an argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsEinzahlungFuerFontUnderlineIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					// The string is sent as given; whether the server treats a null or empty
					// string as valid is decided there and reported only through the returned
					// status.
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontUnderlineIsValid", sig);
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Formats a nullable boolean as a display string; feeding that string to the underline
		/// DisplayToLogical wrapper asks the server to convert it back.
		/// </summary>
		public static string EsEinzahlungFuerFontUnderlineLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerFontUnderlineLogicalToDisplay", sig);
					string result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Converts a display string into a nullable double on the server, for the height value of
		/// the payment field.
		/// </summary>
		public static System.Nullable<double> EsEinzahlungFuerHoeheDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Code 2 is used by every double-returning wrapper in this file and must stay
					// in step with the CacheDoubleReturnValue cast.
					sig.SetReturnType(conn, 2);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerHoeheDisplayToLogical", sig);
					// A null Value means the server returned no number; callers doing arithmetic
					// must check HasValue first.
					System.Nullable<double> result = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Validates a height string on the server; unlike the underline and style checks, this one
		/// has only the one-argument form.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsEinzahlungFuerHoeheIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerHoeheIsValid", sig);
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Formats a nullable double height for display; any rounding or unit text in the result
		/// comes from the server, not from this code.
		/// </summary>
		public static string EsEinzahlungFuerHoeheLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The string return code here pairs with a double argument; argument type and
					// return type are set independently on the signature.
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerHoeheLogicalToDisplay", sig);
					string result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Parses the left-position display string to a nullable double through the same lock, call
		/// and cleanup sequence as the height wrapper.
		/// </summary>
		public static System.Nullable<double> EsEinzahlungFuerLinksDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 2);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerLinksDisplayToLogical", sig);
					System.Nullable<double> result = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Returns the server's CacheStatus for a left-position string; a failed status is data, so
		/// nothing in this method throws for invalid input.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsEinzahlungFuerLinksIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerLinksIsValid", sig);
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Formats a left-position double for display; a null argument is passed to the signature
		/// as is, and the server decides the output.
		/// </summary>
		public static string EsEinzahlungFuerLinksLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerLinksLogicalToDisplay", sig);
					string result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Parses the top-position display string to a nullable double; this completes the height,
		/// left and top coordinate trio for the payment field.
		/// </summary>
		public static System.Nullable<double> EsEinzahlungFuerObenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 2);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerObenDisplayToLogical", sig);
					System.Nullable<double> result = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Checks a top-position string on the server and hands back the status without
		/// interpreting it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsEinzahlungFuerObenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerObenIsValid", sig);
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Formats a top-position double as a display string; this is the last payment-field
		/// wrapper before the account-field ones.
		/// </summary>
		public static string EsEinzahlungFuerObenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsEinzahlungFuerObenLogicalToDisplay", sig);
					string result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Starts the account-field wrappers: parses a width display string into a nullable double
		/// with return code 2.
		/// </summary>
		public static System.Nullable<double> EsKontoBreiteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 2);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoBreiteDisplayToLogical", sig);
					System.Nullable<double> result = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Validates an account width string; the caller receives the status object and decides how
		/// to react.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsKontoBreiteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoBreiteIsValid", sig);
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Formats an account width for display; pairing it with the width DisplayToLogical wrapper
		/// gives a round trip through the server's conversion rules.
		/// </summary>
		public static string EsKontoBreiteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoBreiteLogicalToDisplay", sig);
					string result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Parses the account bold-flag display string into a nullable boolean, so three states are
		/// possible: true, false and null.
		/// </summary>
		public static System.Nullable<bool> EsKontoFontBoldDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontBoldDisplayToLogical", sig);
					System.Nullable<bool> result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Parameterless bold check: only the return type is placed on the signature before the
		/// call.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsKontoFontBoldIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontBoldIsValid", sig);
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Bold check with a string argument; both overloads target the same server method name and
		/// differ only in the signature's argument count.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsKontoFontBoldIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontBoldIsValid", sig);
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Formats the account bold flag for display; a null flag is still sent, and the server's
		/// string for it is returned unchanged.
		/// </summary>
		public static string EsKontoFontBoldLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontBoldLogicalToDisplay", sig);
					string result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Parses the account italic display string into a nullable boolean using return code 9 and
		/// the boolean cast.
		/// </summary>
		public static System.Nullable<bool> EsKontoFontItalicDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontItalicDisplayToLogical", sig);
					System.Nullable<bool> result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Italic check without an argument; as with the other parameterless checks, the server
		/// runs the method with no value to inspect.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsKontoFontItalicIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontItalicIsValid", sig);
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Italic check for a given string; the returned CacheStatus carries success or the
		/// server's error.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsKontoFontItalicIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontItalicIsValid", sig);
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Formats the italic flag for display through the same locked call sequence as the other
		/// LogicalToDisplay wrappers.
		/// </summary>
		public static string EsKontoFontItalicLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontItalicLogicalToDisplay", sig);
					string result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// String in, string out: the font name has no typed logical form, so this conversion
		/// returns a string with return code 4.
		/// </summary>
		public static string EsKontoFontNameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Even the DisplayToLogical direction uses the string code here, because the
					// logical value of a font name is itself a string.
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontNameDisplayToLogical", sig);
					string result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Validates a font name string on the server; any length or content rule lives there and
		/// is reported only through the status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsKontoFontNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontNameIsValid", sig);
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Formats a font name for display; both argument and result are strings, so the server
		/// call is the only place a change can happen.
		/// </summary>
		public static string EsKontoFontNameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontNameLogicalToDisplay", sig);
					string result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Parses a font size display string into a nullable double, so fractional sizes survive
		/// the conversion.
		/// </summary>
		public static System.Nullable<double> EsKontoFontSizeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 2);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontSizeDisplayToLogical", sig);
					System.Nullable<double> result = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Checks a font size string on the server and returns its status without converting the
		/// value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsKontoFontSizeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontSizeIsValid", sig);
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Formats a nullable double font size as the server's display string.
		/// </summary>
		public static string EsKontoFontSizeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontSizeLogicalToDisplay", sig);
					string result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Parses the account strikeout display string into a nullable boolean, with null possible
		/// as for the other style flags.
		/// </summary>
		public static System.Nullable<bool> EsKontoFontStrikeoutDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(_argument1, false);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontStrikeoutDisplayToLogical", sig);
					System.Nullable<bool> result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
		/// <summary>
		/// Parameterless strikeout check, the last wrapper here; like the other checks, it takes
		/// its result from the CacheStatusReturnValue cast.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EsKontoFontStrikeoutIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					;InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EsKontoFontStrikeoutIsValid", sig);
					InterSystems.Data.CacheTypes.CacheStatus result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
					return result;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
 		}
	}
}
