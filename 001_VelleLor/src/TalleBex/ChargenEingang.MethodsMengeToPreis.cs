/*
 * Static methods that each run one class method on the database server over a CacheConnection and
 * hand back its typed result. They cover display-to-logical and logical-to-display conversions,
 * validity checks and an index existence test for several properties. Every method takes the same
 * path: lock the connection, set GeneratedAssembly, take a method signature from the connection,
 * declare the return type, add the arguments in order, call RunClassMethodS with ServerClassName
 * and the method's own name, then read and cast ReturnValue. The signature is cleared and
 * PostProcessing runs in an inner finally, and the lock is released in an outer one, so calls on
 * one connection object run one at a time. For each method, the declared ClientTypeId and the
 * return-value class in the cast must agree.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
	public partial class ChargenEingang : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Sends a nullable double to the server method of the same name and returns the string it
		/// produces. No formatting happens on the client, so the text depends entirely on the
		/// server's conversion. Every method below repeats this exact sequence and differs only in
		/// the server method name, the argument types and the declared return type.
		/// </summary>
		public static string MengeDefVerarbeitetLogicalToDisplay( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			System.Nullable<Double> _argument1 /* double */)
		{
			try
			{
				// Locking on conn makes every method here that uses the same connection object run
				// one at a time across threads. Monitor is reentrant, so a thread that already
				// holds the lock on conn can still call in without blocking itself.
				System.Threading.Monitor.Enter(conn);
				// Set on every call and inside the lock, so another thread working on the same
				// connection cannot change it between this assignment and the server call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Taken only after the lock is held. The finally below clears it before the lock
				// is dropped.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// tString must match the CacheStringReturnValue cast on the return line. If
					// either one is changed alone, the cast throws InvalidCastException after the
					// server call has already run.
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// The false flag passes the value as input only. The PositionsNrIndexExists
					// overload with an id uses true instead, so that its value can be read back
					// after the call.
					mtdSig.Add(_argument1, false);
					// The server method name is a plain string, so the compiler does not check it.
					// It has to be kept in step with the server by hand, and a mismatch shows up
					// only when the call is made.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDefVerarbeitetLogicalToDisplay", mtdSig);
					// The return expression is evaluated before the finally block runs, so the
					// result is taken from ReturnValue before Clear is called on the signature.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the server call succeeds, throws, or the cast fails, so this
					// call's argument is not left in the signature.
					mtdSig.Clear();
					// Called after Clear and still inside the lock, so whatever it does on the
					// connection cannot interleave with another thread's call on the same
					// connection.
					conn.PostProcessing();
				}
			}
			finally
			{
				// The outer finally releases the lock only after the inner cleanup has finished.
				// This keeps the request, the reading of the result and the cleanup inside one
				// critical section.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Turns display text into a nullable double by asking the server. The string is sent as it
		/// is, with no parsing or checking on the client first.
		/// </summary>
		public static System.Nullable<double> MengeEingangDisplayToLogical( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// tDouble pairs with the CacheDoubleReturnValue cast below, and the value is
					// handed back as Nullable<double>.
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeEingangDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates a value given in display form. The argument is a string even though this
		/// property's conversions here produce and take doubles. The verdict comes back as a
		/// CacheStatus and is not acted on here, so the caller must inspect it.
		/// </summary>
		public static CacheStatus MengeEingangIsValid( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Every IsValid method in this file uses this same tStatus and
					// CacheStatusReturnValue pair.
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeEingangIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Has the same string-in, double-out shape as MengeEingangDisplayToLogical, but calls its
		/// own server method name.
		/// </summary>
		public static System.Nullable<double> MengeEingangKgDisplayToLogical( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeEingangKgDisplayToLogical", mtdSig);
					// The double comes straight from the server reply, with no rounding or scaling
					// applied on the client.
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes display text, so a caller holding a double must first turn it into a string, for
		/// example with MengeEingangKgLogicalToDisplay, before checking it here.
		/// </summary>
		public static CacheStatus MengeEingangKgIsValid( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeEingangKgIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable double as display text on the server. A null argument still makes the
		/// full round trip, and the returned string is whatever the server method produces for it.
		/// </summary>
		public static string MengeEingangKgLogicalToDisplay( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			System.Nullable<Double> _argument1 /* double */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeEingangKgLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Choosing between this method and MengeEingangKgLogicalToDisplay changes only the server
		/// method name passed to RunClassMethodS. The client code is otherwise identical.
		/// </summary>
		public static string MengeEingangLogicalToDisplay( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			System.Nullable<Double> _argument1 /* double */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeEingangLogicalToDisplay", mtdSig);
					// The string is returned as the server sent it, without trimming or other
					// changes on the client.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// MengeJeGebinde has all three methods here: DisplayToLogical, IsValid and
		/// LogicalToDisplay. A caller can chain them: check text with IsValid, convert it with this
		/// method, then format the double back with LogicalToDisplay. Each call takes and releases
		/// the lock on its own, so another thread's call on the same connection can run between the
		/// steps.
		/// </summary>
		public static System.Nullable<double> MengeJeGebindeDisplayToLogical( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeJeGebindeDisplayToLogical", mtdSig);
					// An InvalidCastException here would mean the reply did not match the tDouble
					// declared above. The inner finally still clears the signature and the outer
					// one releases the lock.
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks MengeJeGebinde display text and returns the server's CacheStatus without turning
		/// a failed status into an exception.
		/// </summary>
		public static CacheStatus MengeJeGebindeIsValid( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeJeGebindeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the logical double and returns display text, which is the reverse direction of
		/// MengeJeGebindeDisplayToLogical.
		/// </summary>
		public static string MengeJeGebindeLogicalToDisplay( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			System.Nullable<Double> _argument1 /* double */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeJeGebindeLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts MengeKalibrierung display text to a double with one server round trip while the
		/// connection is locked.
		/// </summary>
		public static System.Nullable<double> MengeKalibrierungDisplayToLogical( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeKalibrierungDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validation for MengeKalibrierung. As with the other IsValid methods, the result is a
		/// status value and not a bool, so callers test it instead of comparing it to true.
		/// </summary>
		public static CacheStatus MengeKalibrierungIsValid( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeKalibrierungIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a MengeKalibrierung double for display. The nullable argument goes to the server
		/// unchanged through the same input-only Add.
		/// </summary>
		public static string MengeKalibrierungLogicalToDisplay( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			System.Nullable<Double> _argument1 /* double */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeKalibrierungLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts MengeVerarbeitung display text to a double. This method and its two siblings
		/// below follow the same order of steps as every other method in the file.
		/// </summary>
		public static System.Nullable<double> MengeVerarbeitungDisplayToLogical( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeVerarbeitungDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates MengeVerarbeitung display text on the server and returns the CacheStatus from
		/// the reply.
		/// </summary>
		public static CacheStatus MengeVerarbeitungIsValid( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeVerarbeitungIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a MengeVerarbeitung double as display text.
		/// </summary>
		public static string MengeVerarbeitungLogicalToDisplay( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			System.Nullable<Double> _argument1 /* double */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeVerarbeitungLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts MengeVerfuegbar display text to a double using the tDouble and
		/// CacheDoubleReturnValue pair.
		/// </summary>
		public static System.Nullable<double> MengeVerfuegbarDisplayToLogical( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeVerfuegbarDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates MengeVerfuegbar display text on the server. Like every method here, it blocks
		/// while another thread holds the lock on the same connection.
		/// </summary>
		public static CacheStatus MengeVerfuegbarIsValid( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeVerfuegbarIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a MengeVerfuegbar double as display text.
		/// </summary>
		public static string MengeVerfuegbarLogicalToDisplay( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			System.Nullable<Double> _argument1 /* double */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeVerfuegbarLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Unlike the Menge methods, both the input and the result are strings. The return type is
		/// therefore tString and the cast is to CacheStringReturnValue, even though the direction
		/// is display to logical.
		/// </summary>
		public static string MischpostenDisplayToLogical( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MischpostenDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates Mischposten display text. The argument is a string here, as it is for every
		/// IsValid method in this file.
		/// </summary>
		public static CacheStatus MischpostenIsValid( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MischpostenIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a Mischposten logical string for display. Input and output are both strings, so
		/// only the server method name separates this method from MischpostenDisplayToLogical.
		/// </summary>
		public static string MischpostenLogicalToDisplay( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MischpostenLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts OriginalCharge display text to its logical string form on the server.
		/// </summary>
		public static string OriginalChargeDisplayToLogical( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OriginalChargeDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates OriginalCharge display text and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus OriginalChargeIsValid( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OriginalChargeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats an OriginalCharge logical string for display. A null string is still added to
		/// the signature and sent.
		/// </summary>
		public static string OriginalChargeLogicalToDisplay( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OriginalChargeLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts Parzelle display text to its logical string. This method follows the same
		/// string-to-string pattern as Mischposten and OriginalCharge.
		/// </summary>
		public static string ParzelleDisplayToLogical( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates Parzelle display text on the server.
		/// </summary>
		public static CacheStatus ParzelleIsValid( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a Parzelle logical string for display.
		/// </summary>
		public static string ParzelleLogicalToDisplay( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Declares tInt but returns Nullable&lt;long&gt;. The server's integer arrives through
		/// CacheIntReturnValue and is handed back as a nullable long.
		/// </summary>
		public static System.Nullable<long> PositionsNrDisplayToLogical( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Asks the server whether the PositionsNr index has an entry for key K1, and returns the
		/// answer as a nullable bool. This overload sends only the key.
		/// </summary>
		public static System.Nullable<bool> PositionsNrIndexExists( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			System.Nullable<long> K1  /* INT */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// tBool pairs with CacheBooleanReturnValue in both PositionsNrIndexExists
					// overloads.
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIndexExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Overload that also returns, through ref, the id that the server writes for the key. C#
		/// picks it whenever a ref string is supplied, for example PositionsNrIndexExists(conn, 5,
		/// ref id) instead of PositionsNrIndexExists(conn, 5).
		/// </summary>
		public static System.Nullable<bool> PositionsNrIndexExists( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			System.Nullable<long> K1 /* INT */,
			ref string id /* %Library.String */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					// The true flag marks id as a by-reference argument, and its current value is
					// sent as well. It is added second, so it sits at index 1 of Arguments.
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIndexExists", mtdSig);
					// Read back by position: K1 was added first at index 0 and id second at index
					// 1, so reordering the Add calls would make this cast read the wrong argument.
					// It is read before the finally clears the signature, and before the bool
					// result.
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates PositionsNr display text and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus PositionsNrIsValid( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Formats a nullable long as display text. The argument was declared INT on the server
		/// side but is held as long here, matching PositionsNrDisplayToLogical.
		/// </summary>
		public static string PositionsNrLogicalToDisplay( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			System.Nullable<long> _argument1 /* INT */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts Preis display text to a nullable double through the same locked round trip as
		/// the Menge conversions.
		/// </summary>
		public static System.Nullable<double> PreisDisplayToLogical( 
			CacheConnection conn /* InterSystems.Data.CacheClient.CacheConnection */,
			string _argument1 /* string */)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", mtdSig);
					// The value is read from the reply before the finally clears the signature and
					// PostProcessing runs.
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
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
