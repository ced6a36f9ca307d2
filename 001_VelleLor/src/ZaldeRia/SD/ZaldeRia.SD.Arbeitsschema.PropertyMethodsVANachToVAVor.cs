/*
 * Exposes static wrappers that each forward one call to a class method on the server class named
 * by ServerClassName and hand back its typed result. Every wrapper runs the same sequence while
 * holding a lock on the connection: point conn at the executing assembly, take a method signature
 * from conn, set the expected return type, add the single argument, run the server method, and
 * read the typed return value. Each wrapper then clears the signature and calls PostProcessing in
 * a finally block. The wrappers come in three shapes: IsValid takes a string and yields a
 * CacheStatus, LogicalToDisplay turns a CacheTime into a string, and DisplayToLogical turns a
 * string into a CacheTime. The wrappers keep no state of their own; everything they touch between
 * steps lives on conn.
 */
using System.Reflection;
using System.Data.Common;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace ZaldeRia.SD
{
	public partial class Arbeitsschema : CachePersistent
	{

		/// <summary>
		/// Sends the string to the server method VANachKommtSoIsValid and returns the status object
		/// that comes back, without inspecting it, so judging success or failure is left to the
		/// caller.
		/// </summary>
		public static CacheStatus VANachKommtSoIsValid(CacheConnection conn, string _argument1)
		{
			// Locking on conn stops two threads that share this connection and go through these
			// wrappers from interleaving signature setup, the server call and cleanup. It only
			// excludes other code that also locks on the same conn object.
			lock (conn)
			{
				// This is set on every call and before the signature is fetched, so the connection
				// refers to the assembly holding this class no matter what another caller stored
				// there last.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is handed out by the connection, not created here, which is why it
				// is cleared in the finally block before the lock is released.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					// The code passed here has to stay in step with the cast on the return line;
					// every IsValid wrapper in this class pairs 5 with CacheStatusReturnValue.
					mtdSig.SetReturnType(conn, 5);
					// The argument is added exactly as received; no null or format check is made
					// on the client before it is sent.
					mtdSig.Add(_argument1, false);
					// Only this string literal chooses the server method, so renaming the C#
					// method does not change what runs, and a copied wrapper must have its literal
					// updated too.
					RunClassMethodS(conn, ServerClassName, "VANachKommtSoIsValid", mtdSig);
					// C# evaluates the return expression before the finally block runs, so the
					// value is read out of the signature before Clear empties it.
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					// Runs after a normal return and also when the server call or the cast throws;
					// the exception then still reaches the caller, since nothing here catches it.
					mtdSig.Clear();
					// PostProcessing follows Clear and is still inside the lock, so both cleanup
					// steps finish before another thread locking on conn can begin its own call.
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Passes the CacheTime to the server method VANachKommtSoLogicalToDisplay unchanged and
		/// returns the string it produces; no formatting is done on the client.
		/// </summary>
		public static string VANachKommtSoLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					// Code 4 goes with the CacheStringReturnValue cast below, the pairing that
					// every LogicalToDisplay wrapper in this class uses.
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VANachKommtSoLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// The reverse of the LogicalToDisplay shape: a string goes to the server method
		/// VAVorGehtDiDisplayToLogical and a CacheTime comes back.
		/// </summary>
		public static CacheTime VAVorGehtDiDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					// Code 6 is paired with the CacheTimeReturnValue cast, as in every
					// DisplayToLogical wrapper here.
					mtdSig.SetReturnType(conn, 6);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtDiDisplayToLogical", mtdSig);
					return ((CacheTimeReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Static and needing only an open connection, so a status for a string can be obtained
		/// without loading or creating an Arbeitsschema instance.
		/// </summary>
		public static CacheStatus VAVorGehtDiIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtDiIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Returns the server's string for the given CacheTime; calls on different connections can
		/// run in parallel, while calls on the same conn wait for each other at the lock.
		/// </summary>
		public static string VAVorGehtDiLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtDiLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Differs from the other DisplayToLogical wrappers only in the method name literal, so any
		/// change in parsing belongs in the server method VAVorGehtDoDisplayToLogical.
		/// </summary>
		public static CacheTime VAVorGehtDoDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 6);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtDoDisplayToLogical", mtdSig);
					return ((CacheTimeReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Any exception from the server call propagates unchanged to the caller after the
		/// signature has been cleared and PostProcessing has run.
		/// </summary>
		public static CacheStatus VAVorGehtDoIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtDoIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Returns whatever string the server method yields for the time value; this wrapper adds
		/// no caching, so each call makes a fresh round trip.
		/// </summary>
		public static string VAVorGehtDoLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtDoLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Hands the string to VAVorGehtFrDisplayToLogical on the server; the time it returns is
		/// read from the signature before cleanup.
		/// </summary>
		public static CacheTime VAVorGehtFrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 6);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtFrDisplayToLogical", mtdSig);
					return ((CacheTimeReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// The CacheStatus returned is the server's result for this one string; nothing is retried
		/// or combined with other checks here.
		/// </summary>
		public static CacheStatus VAVorGehtFrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtFrIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same sequence as the other LogicalToDisplay wrappers; only the literal
		/// VAVorGehtFrLogicalToDisplay decides which server method formats the time.
		/// </summary>
		public static string VAVorGehtFrLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtFrLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Converts a string into a CacheTime by way of the server method
		/// VAVorGehtMiDisplayToLogical, holding the connection lock for the whole round trip.
		/// </summary>
		public static CacheTime VAVorGehtMiDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 6);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtMiDisplayToLogical", mtdSig);
					return ((CacheTimeReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Validation of the string is done entirely by the server method VAVorGehtMiIsValid; the
		/// client only sends the value and passes the status back.
		/// </summary>
		public static CacheStatus VAVorGehtMiIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtMiIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// The time argument is sent as the only parameter; keeping one Add call matches the single
		/// parameter that the server method is called with.
		/// </summary>
		public static string VAVorGehtMiLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtMiLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// If the server call throws, no CacheTime is returned and the exception leaves this method
		/// after the finally cleanup.
		/// </summary>
		public static CacheTime VAVorGehtMoDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 6);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtMoDisplayToLogical", mtdSig);
					return ((CacheTimeReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Calls VAVorGehtMoIsValid on the server; because conn is locked, a long server call here
		/// blocks every other wrapper on the same connection.
		/// </summary>
		public static CacheStatus VAVorGehtMoIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtMoIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Produces the display string for a CacheTime through VAVorGehtMoLogicalToDisplay; the
		/// caller gets the server's text unchanged.
		/// </summary>
		public static string VAVorGehtMoLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtMoLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Mirrors the other DisplayToLogical wrappers; when copying one, the return type code, the
		/// cast and the method name literal must all change together.
		/// </summary>
		public static CacheTime VAVorGehtSaDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 6);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtSaDisplayToLogical", mtdSig);
					return ((CacheTimeReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Returns the status object from VAVorGehtSaIsValid; a caller that ignores it gets no
		/// other signal about whether the string was accepted.
		/// </summary>
		public static CacheStatus VAVorGehtSaIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtSaIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Formats a CacheTime on the server through VAVorGehtSaLogicalToDisplay and returns the
		/// resulting string.
		/// </summary>
		public static string VAVorGehtSaLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtSaLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Parses the string on the server through VAVorGehtSoDisplayToLogical; the client does not
		/// trim or otherwise change the text first.
		/// </summary>
		public static CacheTime VAVorGehtSoDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 6);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtSoDisplayToLogical", mtdSig);
					return ((CacheTimeReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Checks the string with VAVorGehtSoIsValid on the server and hands back its status; the
		/// signature is cleared before the lock is released.
		/// </summary>
		public static CacheStatus VAVorGehtSoIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtSoIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Sends the CacheTime to VAVorGehtSoLogicalToDisplay and returns the string read from the
		/// signature just before cleanup.
		/// </summary>
		public static string VAVorGehtSoLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorGehtSoLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same steps as the VAVorGeht wrappers, but it targets the server method
		/// VAVorKommtDiDisplayToLogical, so its result can differ from theirs for the same string.
		/// </summary>
		public static CacheTime VAVorKommtDiDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 6);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorKommtDiDisplayToLogical", mtdSig);
					return ((CacheTimeReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Forwards the string to VAVorKommtDiIsValid; the returned status comes from the server
		/// and is not changed on the client.
		/// </summary>
		public static CacheStatus VAVorKommtDiIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorKommtDiIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Turns a CacheTime into text through VAVorKommtDiLogicalToDisplay, with the whole call
		/// serialized on conn.
		/// </summary>
		public static string VAVorKommtDiLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorKommtDiLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Reads back the CacheTime produced by VAVorKommtDoDisplayToLogical; a failure in the
		/// server call skips the return and still runs the cleanup.
		/// </summary>
		public static CacheTime VAVorKommtDoDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 6);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorKommtDoDisplayToLogical", mtdSig);
					return ((CacheTimeReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Validates the string through VAVorKommtDoIsValid; callers on the same connection wait at
		/// the lock until this call has cleared the signature.
		/// </summary>
		public static CacheStatus VAVorKommtDoIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorKommtDoIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Returns the server's display string for the time value from
		/// VAVorKommtDoLogicalToDisplay, with no local formatting.
		/// </summary>
		public static string VAVorKommtDoLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorKommtDoLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Sends the string to VAVorKommtFrDisplayToLogical and returns the CacheTime cast from the
		/// signature's return value.
		/// </summary>
		public static CacheTime VAVorKommtFrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 6);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorKommtFrDisplayToLogical", mtdSig);
					return ((CacheTimeReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Returns the CacheStatus from VAVorKommtFrIsValid for the given string; the status is
		/// passed back without being checked here.
		/// </summary>
		public static CacheStatus VAVorKommtFrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorKommtFrIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Formats the CacheTime through VAVorKommtFrLogicalToDisplay on the server and returns the
		/// text before the finally cleanup runs.
		/// </summary>
		public static string VAVorKommtFrLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorKommtFrLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Converts the string to a CacheTime through VAVorKommtMiDisplayToLogical, following the
		/// same lock, call and cleanup order as every other wrapper here.
		/// </summary>
		public static CacheTime VAVorKommtMiDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try 
				{
					mtdSig.SetReturnType(conn, 6);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VAVorKommtMiDisplayToLogical", mtdSig);
					return ((CacheTimeReturnValue) mtdSig.ReturnValue).Value;
				}
				finally 
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
