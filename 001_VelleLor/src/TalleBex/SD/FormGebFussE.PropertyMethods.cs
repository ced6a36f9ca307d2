/*
 * Provides static client-side wrappers that run same-named class methods on the Caché server for
 * FormGebFussE. They convert DetailFont* and DetailRahmen* values between display strings and
 * logical values, and ask the server whether a value is valid. Each wrapper follows one sequence
 * on the supplied CacheConnection: lock it, set GeneratedAssembly, take a method signature,
 * declare the return type, add at most one argument, run the server method named by the string
 * literal, and cast the typed return value. The finally block clears the signature and calls
 * PostProcessing whether the call succeeds or throws. The connection and the signature it hands
 * out are the only shared state.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex.SD
{
	public partial class FormGebFussE : CachePersistent
	{
		/// <summary>
		/// Sends the nullable double as the only argument to the server's
		/// DetailFontSizeLogicalToDisplay and returns the string it yields. It is the only
		/// DetailFontSize wrapper here, and the only one taking a double.
		/// </summary>
		public static string DetailFontSizeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			// Locking on the connection serializes the whole setup, call and cleanup against any
			// other code that locks the same connection object, so two threads cannot interleave
			// their steps on it.
			lock(conn)
			 {
				// Assigned on every call rather than once, so the connection names the executing
				// assembly at the moment of this call, whatever another caller set before.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is filled in step by step below; the
				// finally block empties it again before the lock is released.
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// The declared ClientTypeId and the return-value class in the cast below are
					// kept in step: tString with CacheStringReturnValue, tBool with
					// CacheBooleanReturnValue, tInt with CacheIntReturnValue, tStatus with
					// CacheStatusReturnValue. If ReturnValue is not of the cast type, the cast
					// throws InvalidCastException.
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					// Arguments are added in the order the server method takes them; this wrapper
					// passes exactly one, the value to convert. Every Add in this class passes
					// false as its second argument.
					mtdsig.Add(_argument1, false);
					// The compiler does not check this string against the server, so renaming the
					// method on either side must be matched in this literal.
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontSizeLogicalToDisplay", mtdsig);
					// Read only after RunClassMethodS returns; if that call throws, this line is
					// skipped but the finally block still runs.
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run on success and on exception alike, in this
					// order, and still inside the lock, so no other locker of the connection sees
					// a half-used signature.
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The reverse of the LogicalToDisplay direction: a display string goes in and a nullable
		/// bool comes back, read as CacheBooleanReturnValue because tBool is declared.
		/// </summary>
		public static bool? DetailFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontStrikeoutDisplayToLogical", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parameterless overload: the signature gets a return type but no argument, so the server
		/// method runs with none and only its status comes back.
		/// </summary>
		public static CacheStatus DetailFontStrikeoutIsValid(CacheConnection conn)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontStrikeoutIsValid", mtdsig);
					// The CacheStatus is returned as is; this wrapper neither inspects it nor
					// throws on it, so callers must check it themselves.
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same server method as the overload above, but with the string to check as its single
		/// argument; C# picks the overload by whether a string is passed.
		/// </summary>
		public static CacheStatus DetailFontStrikeoutIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontStrikeoutIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Turns a nullable bool into the server's display string, the counterpart of
		/// DetailFontStrikeoutDisplayToLogical.
		/// </summary>
		public static string DetailFontStrikeoutLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontStrikeoutLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Mirrors DetailFontStrikeoutDisplayToLogical for the underline value: string in, tBool
		/// declared, nullable bool out.
		/// </summary>
		public static bool? DetailFontUnderlineDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontUnderlineDisplayToLogical", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Checks without passing a value, like the parameterless strikeout overload; the server
		/// decides what is validated.
		/// </summary>
		public static CacheStatus DetailFontUnderlineIsValid(CacheConnection conn)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontUnderlineIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument overload: the string is sent to the same server method as the parameterless
		/// version above.
		/// </summary>
		public static CacheStatus DetailFontUnderlineIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontUnderlineIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Counterpart of DetailFontUnderlineDisplayToLogical, turning a nullable bool back into
		/// the server's display string.
		/// </summary>
		public static string DetailFontUnderlineLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontUnderlineLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// DetailRahmenAbstand values are integers: tInt is declared, and the result is read
		/// through CacheIntReturnValue and returned as long?.
		/// </summary>
		public static long? DetailRahmenAbstandLinksDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// tInt here pairs with the CacheIntReturnValue cast below; switching the
					// return type to another ClientTypeId would need the cast changed too.
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandLinksDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unlike the DetailFont and DetailRahmenAktiv groups, each DetailRahmenAbstand group
		/// offers only this one-argument IsValid and no parameterless overload.
		/// </summary>
		public static CacheStatus DetailRahmenAbstandLinksIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandLinksIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// For example, DetailRahmenAbstandLinksLogicalToDisplay(conn, 12) adds 12 as the only
		/// argument and returns whatever string the server method yields for it.
		/// </summary>
		public static string DetailRahmenAbstandLinksLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandLinksLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as DetailRahmenAbstandLinksDisplayToLogical, calling the Oben server method
		/// instead.
		/// </summary>
		public static long? DetailRahmenAbstandObenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandObenDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the string to the server's Oben check and returns its status unchecked.
		/// </summary>
		public static CacheStatus DetailRahmenAbstandObenIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandObenIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes a long? and returns the server's display string for the Oben value.
		/// </summary>
		public static string DetailRahmenAbstandObenLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandObenLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Rechts variant of the integer display-to-logical conversion; the result arrives as
		/// long?.
		/// </summary>
		public static long? DetailRahmenAbstandRechtsDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandRechtsDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument check for the Rechts value; as with the other DetailRahmenAbstand checks,
		/// no parameterless overload exists.
		/// </summary>
		public static CacheStatus DetailRahmenAbstandRechtsIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandRechtsIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts the long? Rechts value to the server's display string.
		/// </summary>
		public static string DetailRahmenAbstandRechtsLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandRechtsLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unten variant of the integer display-to-logical conversion, again read through
		/// CacheIntReturnValue.
		/// </summary>
		public static long? DetailRahmenAbstandUntenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandUntenDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's status for the given Unten string without acting on it.
		/// </summary>
		public static CacheStatus DetailRahmenAbstandUntenIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandUntenIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Last DetailRahmenAbstand wrapper: long? in, server display string out.
		/// </summary>
		public static string DetailRahmenAbstandUntenLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAbstandUntenLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// DetailRahmenAktiv values are booleans like the DetailFontStrikeout and
		/// DetailFontUnderline ones: tBool is declared and a nullable bool is returned.
		/// </summary>
		public static bool? DetailRahmenAktivLinksDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivLinksDisplayToLogical", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parameterless check for the Links value; only the return type is set before the call.
		/// </summary>
		public static CacheStatus DetailRahmenAktivLinksIsValid(CacheConnection conn)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivLinksIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument overload of the Links check; both overloads call the same server method
		/// name.
		/// </summary>
		public static CacheStatus DetailRahmenAktivLinksIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivLinksIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a nullable bool to the server's display string for the Links value.
		/// </summary>
		public static string DetailRahmenAktivLinksLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivLinksLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Oben variant of the boolean display-to-logical conversion.
		/// </summary>
		public static bool? DetailRahmenAktivObenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivObenDisplayToLogical", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs the Oben check with no argument and returns its status.
		/// </summary>
		public static CacheStatus DetailRahmenAktivObenIsValid(CacheConnection conn)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivObenIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes the string to the Oben check; the returned status is left for the caller to test.
		/// </summary>
		public static CacheStatus DetailRahmenAktivObenIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivObenIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Nullable bool in, server display string out, for the Oben value.
		/// </summary>
		public static string DetailRahmenAktivObenLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivObenLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Rechts variant of the boolean display-to-logical conversion, read through
		/// CacheBooleanReturnValue.
		/// </summary>
		public static bool? DetailRahmenAktivRechtsDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivRechtsDisplayToLogical", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parameterless Rechts check; the signature carries only the tStatus return type.
		/// </summary>
		public static CacheStatus DetailRahmenAktivRechtsIsValid(CacheConnection conn)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivRechtsIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// One-argument Rechts check, sharing its server method name with the overload above.
		/// </summary>
		public static CacheStatus DetailRahmenAktivRechtsIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivRechtsIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Last wrapper here: sends the nullable bool and returns the server's display string, with
		/// the same lock and finally cleanup as every other method.
		/// </summary>
		public static string DetailRahmenAktivRechtsLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenAktivRechtsLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
