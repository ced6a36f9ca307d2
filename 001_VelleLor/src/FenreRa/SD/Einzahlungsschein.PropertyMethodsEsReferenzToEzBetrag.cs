/*
 * Wraps static class methods of the server class named by ServerClassName so that .NET callers can
 * convert and check layout and font values of Einzahlungsschein properties without holding an
 * instance. Each method follows one sequence on the shared CacheConnection: lock it, set
 * GeneratedAssembly, fetch a method signature, declare the return type code, add at most one
 * argument, run the server method by its literal name, then cast and return the result. All
 * conversion and validation logic runs on the server; the client only marshals values. The
 * connection is both the lock and the transport, so every call is serialized per connection.
 */
namespace FenreRa.SD
{
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class Einzahlungsschein :  CachePersistent
	{

		/// <summary>
		/// Sends the string to the server's strikeout validator for the reference-number font and
		/// returns the resulting CacheStatus. Return code 5 is paired with a CacheStatusReturnValue
		/// cast here and in every other IsValid method of this class.
		/// </summary>
		public static CacheStatus EsReferenzNrFontStrikeoutIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				// Locking conn keeps the GeneratedAssembly assignment, the signature use and the
				// server call together, so another caller locking the same connection cannot
				// interleave its own call.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being constructed here, so
				// it is tied to that connection; it is reset in the inner finally before the lock
				// is released.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The code passed here must match the cast below; if the server's value were
					// of another type, the cast would throw InvalidCastException.
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);

					// The server method is addressed by a literal name, so renaming this C# method
					// does not change which server method runs, and a misspelled name fails only
					// at run time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrFontStrikeoutIsValid", sig);
					// The value is read inside the try, so it is taken before the finally clears
					// the signature.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run even when the server call throws, and both run
					// before Monitor.Exit because this finally is nested inside the outer try.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Turns a nullable Boolean strikeout flag into its display string on the server; code 4 is
		/// paired with a CacheStringReturnValue cast.
		/// </summary>
		public static String EsReferenzNrFontStrikeoutLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrFontStrikeoutLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Parses a display string into a nullable Boolean underline flag; code 9 is paired with a
		/// CacheBooleanReturnValue cast.
		/// </summary>
		public static System.Nullable<Boolean> EsReferenzNrFontUnderlineDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrFontUnderlineDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Overload that sends no argument, so the server validator is called with only the return
		/// type declared; what it checks then is decided on the server.
		/// </summary>
		public static CacheStatus EsReferenzNrFontUnderlineIsValid(CacheConnection conn) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrFontUnderlineIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Same server method as the overload above, but with the string argument added, which is
		/// how the two overloads differ on the wire.
		/// </summary>
		public static CacheStatus EsReferenzNrFontUnderlineIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrFontUnderlineIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Formats the nullable Boolean underline flag for display, taking the same path as the
		/// strikeout formatter but under a different server method name.
		/// </summary>
		public static String EsReferenzNrFontUnderlineLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrFontUnderlineLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Parses the display string for the reference-number height into a nullable Double; code 2
		/// is paired with a CacheDoubleReturnValue cast.
		/// </summary>
		public static System.Nullable<Double> EsReferenzNrHoeheDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 2);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrHoeheDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Validates a height given as a string; any verdict comes back only inside the returned
		/// CacheStatus.
		/// </summary>
		public static CacheStatus EsReferenzNrHoeheIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrHoeheIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Formats a nullable Double height into its display string on the server.
		/// </summary>
		public static String EsReferenzNrHoeheLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrHoeheLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Parses the display string for the reference number's left offset into a nullable Double,
		/// with the same codes and casts as the height parser.
		/// </summary>
		public static System.Nullable<Double> EsReferenzNrLinksDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 2);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrLinksDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Validates a left-offset string and returns the server's status unchanged.
		/// </summary>
		public static CacheStatus EsReferenzNrLinksIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrLinksIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Formats a nullable Double left offset for display.
		/// </summary>
		public static String EsReferenzNrLinksLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrLinksLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Parses the display string for the top offset into a nullable Double using return code 2.
		/// </summary>
		public static System.Nullable<Double> EsReferenzNrObenDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 2);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrObenDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Validates a top-offset string on the server and returns its status.
		/// </summary>
		public static CacheStatus EsReferenzNrObenIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrObenIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Formats a nullable Double top offset into a string with return code 4.
		/// </summary>
		public static String EsReferenzNrObenLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EsReferenzNrObenLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Starts the amount-field methods: parses the display string for its width into a nullable
		/// Double, with the same marshalling as the reference-number position parsers.
		/// </summary>
		public static System.Nullable<Double> EzBetragFrankenBreiteDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 2);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenBreiteDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Validates a width string for the amount field and returns the server's status.
		/// </summary>
		public static CacheStatus EzBetragFrankenBreiteIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenBreiteIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Formats a nullable Double width for display.
		/// </summary>
		public static String EzBetragFrankenBreiteLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenBreiteLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Parses a display string into the nullable Boolean bold flag for the amount font, casting
		/// to CacheBooleanReturnValue to match code 9.
		/// </summary>
		public static System.Nullable<Boolean> EzBetragFrankenFontBoldDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontBoldDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// No-argument overload of the bold validator; only return code 5 is set before the server
		/// call.
		/// </summary>
		public static CacheStatus EzBetragFrankenFontBoldIsValid(CacheConnection conn) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontBoldIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Bold validator overload that passes one string argument to the same server method name
		/// as the overload above.
		/// </summary>
		public static CacheStatus EzBetragFrankenFontBoldIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontBoldIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Formats a nullable Boolean bold flag into its display string.
		/// </summary>
		public static String EzBetragFrankenFontBoldLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontBoldLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Parses a display string into the nullable Boolean italic flag for the amount font.
		/// </summary>
		public static System.Nullable<Boolean> EzBetragFrankenFontItalicDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontItalicDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// No-argument overload of the italic validator, built like the other argument-free IsValid
		/// overloads.
		/// </summary>
		public static CacheStatus EzBetragFrankenFontItalicIsValid(CacheConnection conn) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontItalicIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Italic validator overload that sends one string argument.
		/// </summary>
		public static CacheStatus EzBetragFrankenFontItalicIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontItalicIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Formats a nullable Boolean italic flag for display.
		/// </summary>
		public static String EzBetragFrankenFontItalicLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontItalicLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Font-name conversion is string to string, so both directions use return code 4 and a
		/// CacheStringReturnValue cast; only the server method name tells them apart.
		/// </summary>
		public static String EzBetragFrankenFontNameDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontNameDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Validates a font-name string on the server and returns its status.
		/// </summary>
		public static CacheStatus EzBetragFrankenFontNameIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontNameIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Takes a string rather than a nullable value, unlike the other LogicalToDisplay methods,
		/// because the font name is held as a string in both forms.
		/// </summary>
		public static String EzBetragFrankenFontNameLogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontNameLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Parses a display string into a nullable Double font size using return code 2.
		/// </summary>
		public static System.Nullable<Double> EzBetragFrankenFontSizeDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 2);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontSizeDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Validates a font-size string and returns the server's status.
		/// </summary>
		public static CacheStatus EzBetragFrankenFontSizeIsValid(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontSizeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Formats a nullable Double font size into its display string.
		/// </summary>
		public static String EzBetragFrankenFontSizeLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontSizeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Parses a display string into the nullable Boolean strikeout flag for the amount font;
		/// the cast to CacheBooleanReturnValue must stay matched with code 9.
		/// </summary>
		public static System.Nullable<Boolean> EzBetragFrankenFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragFrankenFontStrikeoutDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally			{
				System.Threading.Monitor.Exit(conn);
			}
		}



	}
}
