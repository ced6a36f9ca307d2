/*
 * Static wrappers that each forward one call to a class method of the server class ServerClassName
 * over a CacheConnection and return its typed result. Every wrapper runs the same steps under a
 * lock on the connection: it points conn.GeneratedAssembly at the executing assembly, takes a
 * method signature from the connection, declares the expected return type, adds any argument, runs
 * the call by name through RunClassMethodS, and casts sig.ReturnValue to the matching return-value
 * class. A finally block then clears the signature and calls conn.PostProcessing. The methods come
 * in groups per property name. DisplayToLogical takes a string and returns a double?, bool? or
 * string; LogicalToDisplay takes that typed value and returns a string; IsValid takes a string, or
 * nothing in three overloads, and returns a CacheStatus. This file keeps no state of its own; the
 * connection is the only thing the calls share.
 */
namespace FenreRa.SD
{
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	
	/// <summary>Generated proxy class for InterSystems Cach&eacute; class <code>FenreRa.SD.Einzahlungsschein</code>
	/// from package <code>FenreRa</code>.</summary>
	public  partial class Einzahlungsschein : CachePersistent
	{
		
		/// <summary>
		/// Sends _argument1 as the only argument of the server method with the same name and
		/// returns the CacheStatus that comes back. Every method below uses the same steps in the
		/// same order, so the step comments here apply to them as well.
		/// </summary>
		public static CacheStatus EsBetragFrankenFontUnderlineIsValid(CacheConnection conn, string _argument1)
		{
			// The lock is taken on the connection object itself, so wrappers in this class that
			// share one conn run one at a time. It covers everything from setting
			// GeneratedAssembly to PostProcessing, so another caller that locks the same conn
			// cannot change the assembly or start its own call partway through this one. Code that
			// uses conn without locking it is not held back by this lock.
			lock (conn)
			{
				// GeneratedAssembly is a property of the shared connection, so it is set again on
				// every call, before the call runs, to the assembly that holds this code.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection rather than constructed here. The
				// next steps fill it in, and sig.Clear in the finally block empties it.
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					// The return type is declared before the call runs. The cast on the return
					// line expects the return-value class that matches it, so tStatus here goes
					// with CacheStatusReturnValue there, and the two must change together.
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// Arguments are added in call order. This is the single positional argument,
					// and like every sig.Add in this file it is passed with false as the second
					// parameter.
					sig.Add(_argument1 , false);
					
					// The server method is chosen by the literal string, not by this C# method's
					// name. Renaming the C# method leaves the call unchanged, while editing the
					// string changes which server method runs.
					RunClassMethodS(conn, ServerClassName, "EsBetragFrankenFontUnderlineIsValid", sig);
					// A return expression is evaluated before the finally block runs, so the value
					// is taken out of sig.ReturnValue before sig.Clear touches the signature.
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					// This runs whether the call returns normally or throws, including when the
					// cast above fails, so the signature is cleared on every path before the lock
					// is released.
					sig.Clear();
					// PostProcessing follows sig.Clear on every path, and both run while the lock
					// is still held. The next caller on the same connection therefore starts only
					// after both have finished.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Passes the bool? _argument1 to the server method of the same name and returns the string
		/// that comes back. The return type is set to tString, so the result is read as a
		/// CacheStringReturnValue.
		/// </summary>
		public static string EsBetragFrankenFontUnderlineLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragFrankenFontUnderlineLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes the string form and returns a double?. The tDouble return type pairs with the
		/// CacheDoubleReturnValue cast, and the nullable result comes straight from that value's
		/// Value property.
		/// </summary>
		public static double? EsBetragFrankenHoeheDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragFrankenHoeheDisplayToLogical", sig);
					return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same shape as EsBetragFrankenFontUnderlineIsValid: one string argument and a CacheStatus
		/// back, even though the matching DisplayToLogical returns a double?. A caller that holds
		/// the number has to pass its string form here.
		/// </summary>
		public static CacheStatus EsBetragFrankenHoeheIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragFrankenHoeheIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// By name, this runs the opposite way to EsBetragFrankenHoeheDisplayToLogical. The double?
		/// goes out as the argument, and the string comes back through CacheStringReturnValue.
		/// </summary>
		public static string EsBetragFrankenHoeheLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragFrankenHoeheLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The Links trio repeats the Hoehe trio exactly and differs only in the method name
		/// string. Each conversion or check is one RunClassMethodS call on the connection, with no
		/// local computation.
		/// </summary>
		public static double? EsBetragFrankenLinksDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragFrankenLinksDisplayToLogical", sig);
					return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The string is handed over unchanged. Whatever status the server method returns is passed
		/// back as is, and no check is made on this side.
		/// </summary>
		public static CacheStatus EsBetragFrankenLinksIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragFrankenLinksIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the double? and returns the CacheStringReturnValue contents, as in
		/// EsBetragFrankenHoeheLogicalToDisplay.
		/// </summary>
		public static string EsBetragFrankenLinksLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragFrankenLinksLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Oben follows the same double? pattern as Hoehe and Links: string in, tDouble return
		/// type, CacheDoubleReturnValue cast.
		/// </summary>
		public static double? EsBetragFrankenObenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragFrankenObenDisplayToLogical", sig);
					return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// One string argument and a CacheStatus result, built the same way as the other IsValid
		/// wrappers that take an argument.
		/// </summary>
		public static CacheStatus EsBetragFrankenObenIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragFrankenObenIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The double? argument goes out and a string comes back, with the same lock, signature and
		/// cleanup sequence as above.
		/// </summary>
		public static string EsBetragFrankenObenLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragFrankenObenLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Breite uses the same double? conversion pattern as the Franken position properties,
		/// under its own server method name.
		/// </summary>
		public static double? EsBetragRappenBreiteDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenBreiteDisplayToLogical", sig);
					return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The string argument is forwarded unchanged, and the server's CacheStatus is returned.
		/// </summary>
		public static CacheStatus EsBetragRappenBreiteIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenBreiteIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the double? and returns the server's string, as with the other LogicalToDisplay
		/// wrappers for double? values.
		/// </summary>
		public static string EsBetragRappenBreiteLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenBreiteLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Boolean properties switch the return type to tBool and cast to CacheBooleanReturnValue.
		/// The result is a bool? taken from that value's Value property.
		/// </summary>
		public static bool? EsBetragRappenFontBoldDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontBoldDisplayToLogical", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This overload never calls sig.Add, so RunClassMethodS runs EsBetragRappenFontBoldIsValid
		/// with an empty argument list. The overload below calls the same server method with one
		/// argument, and C# picks between them by the number of arguments at the call site. For
		/// example, EsBetragRappenFontBoldIsValid(conn) sends zero arguments, while
		/// EsBetragRappenFontBoldIsValid(conn, s) sends one.
		/// </summary>
		public static CacheStatus EsBetragRappenFontBoldIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					// Only the return type is set, and the finally block still clears the
					// signature and runs PostProcessing in the same way.
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontBoldIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the one-argument form of the pair. Its argument is a string, although the
		/// LogicalToDisplay for this property takes a bool?.
		/// </summary>
		public static CacheStatus EsBetragRappenFontBoldIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontBoldIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the bool? and reads the result as a CacheStringReturnValue, as in
		/// EsBetragFrankenFontUnderlineLogicalToDisplay.
		/// </summary>
		public static string EsBetragRappenFontBoldLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontBoldLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Italic repeats the Bold pattern: string in, tBool return type, and a bool? out through
		/// CacheBooleanReturnValue.
		/// </summary>
		public static bool? EsBetragRappenFontItalicDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontItalicDisplayToLogical", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same zero-argument pattern as the FontBold overload: no sig.Add, so the server method
		/// receives no arguments.
		/// </summary>
		public static CacheStatus EsBetragRappenFontItalicIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontItalicIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The one-string overload that pairs with the zero-argument version above. Both use the
		/// same server method name.
		/// </summary>
		public static CacheStatus EsBetragRappenFontItalicIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontItalicIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the bool? and returns the server's string.
		/// </summary>
		public static string EsBetragRappenFontItalicLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontItalicLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// For the font name, the logical and display sides are both strings. Both conversions
		/// therefore set tString and cast to CacheStringReturnValue.
		/// </summary>
		public static string EsBetragRappenFontNameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontNameDisplayToLogical", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The string is forwarded and a CacheStatus comes back, built like the other IsValid
		/// wrappers that take an argument.
		/// </summary>
		public static CacheStatus EsBetragRappenFontNameIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontNameIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// A string goes out and a string comes back. Only the server method name separates this
		/// from the DisplayToLogical above.
		/// </summary>
		public static string EsBetragRappenFontNameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontNameLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Font size uses the double? pattern: tDouble return type and a CacheDoubleReturnValue
		/// cast.
		/// </summary>
		public static double? EsBetragRappenFontSizeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontSizeDisplayToLogical", sig);
					return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The string is forwarded unchanged, and the CacheStatus is returned.
		/// </summary>
		public static CacheStatus EsBetragRappenFontSizeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontSizeIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the double? and returns the CacheStringReturnValue contents.
		/// </summary>
		public static string EsBetragRappenFontSizeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontSizeLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Strikeout follows the Bold and Italic bool? pattern under its own server method name.
		/// </summary>
		public static bool? EsBetragRappenFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontStrikeoutDisplayToLogical", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This is the third zero-argument IsValid overload. As with FontBold and FontItalic, the
		/// signature carries only the tStatus return type.
		/// </summary>
		public static CacheStatus EsBetragRappenFontStrikeoutIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontStrikeoutIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The one-string overload for strikeout calls the same server method name as the
		/// zero-argument version above.
		/// </summary>
		public static CacheStatus EsBetragRappenFontStrikeoutIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontStrikeoutIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the bool? and returns the server's string.
		/// </summary>
		public static string EsBetragRappenFontStrikeoutLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontStrikeoutLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Rappen font underline uses the same bool? DisplayToLogical pattern: the string goes out,
		/// and the result is read back through CacheBooleanReturnValue under the lock on conn.
		/// </summary>
		public static bool? EsBetragRappenFontUnderlineDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1 , false);
					
					RunClassMethodS(conn, ServerClassName, "EsBetragRappenFontUnderlineDisplayToLogical", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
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
