/*
 * Forwards conversion and validation requests for the properties of Bestellungspos to a server
 * class over a Caché connection, and returns whatever the server computes. Every method follows
 * the same sequence: lock the connection, point it at this assembly, take a signature from it,
 * declare the return type, add the one argument, call the server method named by a string literal
 * on ServerClassName, then cast and return the result. In a finally block the signature is cleared
 * and the connection post-processed, which leaves the connection ready for the next call. The
 * methods come in groups per property. One parses display text into the stored type (double?,
 * long? or string), one checks text and returns a status, and one formats a stored value back into
 * text. This class keeps no state; everything a call needs lives on the connection passed in,
 * which is why each method locks it for the whole exchange.
 */
using System.Reflection; // Needed for MethodBase
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient; // Needed for CacheConnection

namespace TalleBex
{
public partial class Bestellungspos : CachePersistent
{

		#region Source: Bestellungspos.Artikelrabatt2InProzentIsValid
		/// <summary>
		/// Sends the raw text to the server's IsValid method and returns its CacheStatus unchanged.
		/// The string is not inspected here, so whether an empty string passes depends entirely on
		/// the server method.
		/// </summary>
		public static CacheStatus Artikelrabatt2InProzentIsValid(CacheConnection conn,string _argument1)
		{
			// Locking the connection serializes this call with any other code that locks the same
			// connection object. The assembly setting, the signature contents and the remote call
			// below therefore cannot interleave with another thread's call on that connection.
			lock (conn)
			{
				// Points the connection at the assembly containing this class, found at run time
				// through reflection. It is set inside the lock on every call, so a value left by
				// another caller cannot apply to this call.
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				// The signature comes from the connection rather than being created here, so it is
				// per-connection state and must be filled and read only while the lock is held.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The declared return type must match the cast on the return line: tStatus
					// goes with CacheStatusReturnValue, tString with CacheStringReturnValue,
					// tDouble with CacheDoubleReturnValue and tInt with CacheIntReturnValue.
					// Changing one without the other throws InvalidCastException at run time.
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value is the only argument added, so the server method is called with
					// exactly one parameter.
					sig.Add(_argument1, false);
					// The method name is a string literal and is not derived from the C# name.
					// Renaming this method leaves the remote call unchanged, and a misspelled
					// literal fails only when the server is called.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InProzentIsValid", sig);
					// The return value is read inside try, before the finally block clears the
					// signature.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the call succeeded, the server call threw or the cast failed,
					// so the signature is emptied for the next call on this connection.
					sig.Clear();
					// Runs after Clear and still inside the lock, so post-processing of this
					// connection finishes before another thread waiting on the lock can start its
					// call.
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2InProzentLogicalToDisplay
		/// <summary>
		/// Converts a nullable double to display text on the server. A null value is handed to
		/// sig.Add without any client-side check.
		/// </summary>
		public static string Artikelrabatt2InProzentLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InProzentLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2InklMwstEWDisplayToLogical
		/// <summary>
		/// Reverse of the LogicalToDisplay method for the same property: the server parses the
		/// display text and the result comes back as double?. The return type allows null, so
		/// callers must handle that case before using the number.
		/// </summary>
		public static double? Artikelrabatt2InklMwstEWDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// tDouble pairs with the CacheDoubleReturnValue cast below. Methods returning
					// long?, such as the Bearbeitungsstatus ones, use tInt instead.
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstEWDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2InklMwstEWIsValid
		/// <summary>
		/// Takes a string even though the property's parsed value is a double, so validation works
		/// on the display text before any conversion.
		/// </summary>
		public static CacheStatus Artikelrabatt2InklMwstEWIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstEWIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2InklMwstEWLogicalToDisplay
		/// <summary>
		/// Mirror of the EW DisplayToLogical method: a double? goes to the server and a string
		/// comes back. A round trip through both methods yields whatever the server's formatting
		/// and parsing produce, not necessarily the original text.
		/// </summary>
		public static string Artikelrabatt2InklMwstEWLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstEWLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2InklMwstFWDisplayToLogical
		/// <summary>
		/// The FW methods match the EW ones except for the server method name, so keeping each
		/// literal in step with its C# name is the only thing that tells the two apart.
		/// </summary>
		public static double? Artikelrabatt2InklMwstFWDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstFWDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2InklMwstFWIsValid
		/// <summary>
		/// Hands the server's status back as a value, so this method does not reject invalid text
		/// by itself; callers must inspect the status.
		/// </summary>
		public static CacheStatus Artikelrabatt2InklMwstFWIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstFWIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2InklMwstFWLogicalToDisplay
		/// <summary>
		/// Formats the FW double for display through the server. Exceptions from the remote call or
		/// the cast reach the caller after the finally block has reset the signature.
		/// </summary>
		public static string Artikelrabatt2InklMwstFWLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstFWLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2MwstbetragEWDisplayToLogical
		/// <summary>
		/// Parses the EW display text for Artikelrabatt2Mwstbetrag into a double? on the server,
		/// using the same lock, signature and cleanup sequence as the other methods.
		/// </summary>
		public static double? Artikelrabatt2MwstbetragEWDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragEWDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2MwstbetragEWIsValid
		/// <summary>
		/// Validation counterpart for the text accepted by the DisplayToLogical method above.
		/// Calling it first lets a caller reject text before converting it, but nothing here
		/// enforces that order.
		/// </summary>
		public static CacheStatus Artikelrabatt2MwstbetragEWIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragEWIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2MwstbetragEWLogicalToDisplay
		/// <summary>
		/// Turns the EW amount back into display text; all formatting is decided on the server.
		/// </summary>
		public static string Artikelrabatt2MwstbetragEWLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragEWLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2MwstbetragFWDisplayToLogical
		/// <summary>
		/// FW variant of the parse above; it differs from the EW method only in the server method
		/// name.
		/// </summary>
		public static double? Artikelrabatt2MwstbetragFWDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragFWDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2MwstbetragFWIsValid
		/// <summary>
		/// FW validation, returning the server's status unchanged.
		/// </summary>
		public static CacheStatus Artikelrabatt2MwstbetragFWIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragFWIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.Artikelrabatt2MwstbetragFWLogicalToDisplay
		/// <summary>
		/// FW display formatting for the Mwstbetrag value, taking a nullable double.
		/// </summary>
		public static string Artikelrabatt2MwstbetragFWLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragFWLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BearbeitungsstatusTASDisplayToLogical
		/// <summary>
		/// Returns long? because the type id is tInt, whose return value carries a nullable long
		/// here. The server turns the display text into a whole number.
		/// </summary>
		public static long? BearbeitungsstatusTASDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// tInt pairs with the CacheIntReturnValue cast, and the C# return type is
					// long? even though the id names Int.
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusTASDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BearbeitungsstatusTASIsValid
		/// <summary>
		/// Checks the display text for Bearbeitungsstatus on the server, independently of the parse
		/// method above.
		/// </summary>
		public static CacheStatus BearbeitungsstatusTASIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusTASIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BearbeitungsstatusTASLogicalToDisplay
		/// <summary>
		/// Formats the long? value as text on the server rather than with ToString, so the result
		/// follows the server's display rules.
		/// </summary>
		public static string BearbeitungsstatusTASLogicalToDisplay(CacheConnection conn,long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusTASLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BedarfAnzGebindeDisplayToLogical
		/// <summary>
		/// Integer parse for BedarfAnzGebinde with the same shape as the Bearbeitungsstatus method,
		/// returning long?.
		/// </summary>
		public static long? BedarfAnzGebindeDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfAnzGebindeDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BedarfAnzGebindeIsValid
		/// <summary>
		/// Server-side check of the BedarfAnzGebinde display text, returning the status unchanged.
		/// </summary>
		public static CacheStatus BedarfAnzGebindeIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfAnzGebindeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BedarfAnzGebindeLogicalToDisplay
		/// <summary>
		/// Formats a BedarfAnzGebinde count; the long? argument goes to the server unchanged.
		/// </summary>
		public static string BedarfAnzGebindeLogicalToDisplay(CacheConnection conn,long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfAnzGebindeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BedarfMengeDisplayToLogical
		/// <summary>
		/// Double parse for BedarfMenge; like the Artikelrabatt2 amounts it uses tDouble and
		/// returns double?.
		/// </summary>
		public static double? BedarfMengeDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfMengeDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BedarfMengeIsValid
		/// <summary>
		/// Validates BedarfMenge text on the server; the caller decides what to do with a failing
		/// status.
		/// </summary>
		public static CacheStatus BedarfMengeIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfMengeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BedarfMengeLogicalToDisplay
		/// <summary>
		/// Formats a BedarfMenge value as display text through the server.
		/// </summary>
		public static string BedarfMengeLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BedarfMengeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BemerkungDisplayToLogical
		/// <summary>
		/// The call is made on the server even though the C# types on both sides are string, so
		/// whatever the server does to the text applies here.
		/// </summary>
		public static string BemerkungDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BemerkungIsValid
		/// <summary>
		/// Validates Bemerkung text on the server, for example against whatever length or pattern
		/// rules the server class defines.
		/// </summary>
		public static CacheStatus BemerkungIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BemerkungLogicalToDisplay
		/// <summary>
		/// Converts stored Bemerkung text back to display text on the server; input and output are
		/// both strings.
		/// </summary>
		public static string BemerkungLogicalToDisplay(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BestellNrDisplayToLogical
		/// <summary>
		/// BestellNr is also string to string and passes through the server in the same way as
		/// Bemerkung.
		/// </summary>
		public static string BestellNrDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BestellNrIsValid
		/// <summary>
		/// Server-side validation of a BestellNr string, returning the status as a value.
		/// </summary>
		public static CacheStatus BestellNrIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BestellNrLogicalToDisplay
		/// <summary>
		/// Returns the server's display form of a stored BestellNr string.
		/// </summary>
		public static string BestellNrLogicalToDisplay(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BestelllistenNrDisplayToLogical
		/// <summary>
		/// Parses BestelllistenNr text into a long? via tInt and CacheIntReturnValue, which must
		/// stay paired.
		/// </summary>
		public static long? BestelllistenNrDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestelllistenNrDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BestelllistenNrIsValid
		/// <summary>
		/// Checks BestelllistenNr text on the server before or independently of parsing it.
		/// </summary>
		public static CacheStatus BestelllistenNrIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestelllistenNrIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BestelllistenNrLogicalToDisplay
		/// <summary>
		/// Formats a BestelllistenNr long? as text on the server.
		/// </summary>
		public static string BestelllistenNrLogicalToDisplay(CacheConnection conn,long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestelllistenNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BestellteGebindeDisplayToLogical
		/// <summary>
		/// Parses BestellteGebinde text into a long? with the same integer pairing as the other
		/// count properties.
		/// </summary>
		public static long? BestellteGebindeDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellteGebindeDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Source: Bestellungspos.BestellteGebindeIsValid
		/// <summary>
		/// Validates BestellteGebinde text on the server. Like every method here, it clears the
		/// signature and post-processes the connection before releasing the lock.
		/// </summary>
		public static CacheStatus BestellteGebindeIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodBase.GetCurrentMethod().Module.Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellteGebindeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

}
}
