/*
 * Exposes, as static methods on the partial class, a set of remote calls that convert and validate
 * values for numbered amount fields, numbered date fields and one year field by running class
 * methods of the same names on the database server through the CacheClient library. Every method
 * follows one sequence: lock the connection, point it at the executing assembly, take its method
 * signature, declare the return type, add the single argument, run the class method named by a
 * string literal on the class given by ServerClassName, and unwrap the typed return value. Cleanup
 * and lock release sit in nested finally blocks, so they also run when the server call throws. The
 * methods share only the connection object passed in, which serves both as the lock and as the
 * carrier of the call state.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DrasaRex
{
	public partial class Mandatskontrolle : InterSystems.Data.CacheTypes.CachePersistent
	{

		/// <summary>
		/// Sends the string argument to the server-side method of the same name and returns the
		/// Double? it reports. This method and the other DisplayToLogical methods differ only in
		/// the return type and the method name. No conversion happens on the client; the result is
		/// whatever the server produces.
		/// </summary>
		static public Double? BetriebBetrag4DisplayToLogical(CacheConnection conn, String _argument1)
		{

			// Enter sits outside the try so that Exit in the outer finally only runs if the lock
			// was actually taken. Monitor is reentrant, so a thread that already holds this
			// connection's lock can call these methods without deadlocking. Any other code that
			// locks the same connection object waits behind this call.
			System.Threading.Monitor.Enter(conn);
			try 
			{
				// The connection is shared, so this assignment is made under the lock to keep
				// another caller from changing it between here and the server call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature belongs to the connection, not to this method, which is why it
				// must be cleared before the lock is released and the next caller uses it.
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					// The return type declared here must agree with the cast on the return line.
					// Changing one without the other makes that cast throw InvalidCastException.
					mSig.SetReturnType(conn, ClientTypeId.tDouble);
					// Exactly one argument is added, and the server method is expected to take
					// exactly one. The string goes through the Add overload for its static type.
					mSig.Add(_argument1, false);
					// The method is looked up on the server by this literal name, so a misspelling
					// or a rename on the server side fails only at runtime, not at compile time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag4DisplayToLogical", mSig);
					// C# evaluates the return expression before the finally block runs, so the
					// value is pulled out of mSig before Clear is called on it.
					return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run on success and on exception alike, and they run
					// while the lock is still held, so the next caller gets a reset signature.
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// The lock is released last, only after the inner cleanup has finished.
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server to validate the string form of the same field and returns the
		/// CacheStatus unchanged. Nothing here inspects the status or throws on a failed check, so
		/// the caller must examine it.
		/// </summary>
		static public CacheStatus BetriebBetrag4IsValid(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					// tStatus pairs with the CacheStatusReturnValue cast below.
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag4IsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Works in the opposite direction to the DisplayToLogical method: it passes a Double? to
		/// the server and returns the string the server produces. Whether null is accepted as the
		/// argument depends on the server method and the Add overload, not on anything checked
		/// here.
		/// </summary>
		static public String BetriebBetrag4LogicalToDisplay(CacheConnection conn, Double? _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					// Unlike the date variants, no ClientTypeId is given for the argument. The
					// overload chosen for Double? determines how it is sent.
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag4LogicalToDisplay", mSig);
					// The string result comes back as the CacheStringReturnValue matching tString
					// set above.
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call shape as the BetriebBetrag4 method. Only the server method name literal
		/// differs, so the two stay independent and must be kept in step by hand if the call
		/// pattern changes.
		/// </summary>
		static public Double? BetriebBetrag5DisplayToLogical(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tDouble);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag5DisplayToLogical", mSig);
					return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation call for BetriebBetrag5. As with the other IsValid methods, the status is
		/// handed back rather than acted on.
		/// </summary>
		static public CacheStatus BetriebBetrag5IsValid(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag5IsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display conversion for BetriebBetrag5, passing the Double? argument exactly as the
		/// BetriebBetrag4 version does.
		/// </summary>
		static public String BetriebBetrag5LogicalToDisplay(CacheConnection conn, Double? _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag5LogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BetriebBetrag6 follows the same three-method set: string to Double?, validation status,
		/// and Double? back to string.
		/// </summary>
		static public Double? BetriebBetrag6DisplayToLogical(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tDouble);
					mSig.Add(_argument1, false);
					// The literal must match the server method exactly. Copying a block and
					// forgetting to change the number would silently call the wrong field's
					// method.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag6DisplayToLogical", mSig);
					return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation for BetriebBetrag6, identical to the other IsValid methods apart from the
		/// name.
		/// </summary>
		static public CacheStatus BetriebBetrag6IsValid(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag6IsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display conversion for BetriebBetrag6. It sends the nullable double and reads back a
		/// string.
		/// </summary>
		static public String BetriebBetrag6LogicalToDisplay(CacheConnection conn, Double? _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag6LogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BetriebBetrag7 conversion from string to Double?, using the same locking and cleanup
		/// nesting as the methods above.
		/// </summary>
		static public Double? BetriebBetrag7DisplayToLogical(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tDouble);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag7DisplayToLogical", mSig);
					return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation for BetriebBetrag7. The returned status must be inspected by the caller.
		/// </summary>
		static public CacheStatus BetriebBetrag7IsValid(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag7IsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display conversion for BetriebBetrag7.
		/// </summary>
		static public String BetriebBetrag7LogicalToDisplay(CacheConnection conn, Double? _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag7LogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BetriebBetrag8 string-to-Double? conversion. Each call blocks on the connection lock for
		/// the full server round trip.
		/// </summary>
		static public Double? BetriebBetrag8DisplayToLogical(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tDouble);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag8DisplayToLogical", mSig);
					return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation for BetriebBetrag8.
		/// </summary>
		static public CacheStatus BetriebBetrag8IsValid(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag8IsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display conversion for BetriebBetrag8.
		/// </summary>
		static public String BetriebBetrag8LogicalToDisplay(CacheConnection conn, Double? _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag8LogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BetriebBetrag9 string-to-Double? conversion, the last of the amount fields in this part
		/// of the class.
		/// </summary>
		static public Double? BetriebBetrag9DisplayToLogical(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tDouble);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag9DisplayToLogical", mSig);
					return ((CacheDoubleReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation for BetriebBetrag9.
		/// </summary>
		static public CacheStatus BetriebBetrag9IsValid(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag9IsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display conversion for BetriebBetrag9.
		/// </summary>
		static public String BetriebBetrag9LogicalToDisplay(CacheConnection conn, Double? _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebBetrag9LogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Date fields follow the same pattern but return CacheDate instead of a number. The server
		/// parses the string and the result is unwrapped from a CacheDateReturnValue.
		/// </summary>
		static public CacheDate BetriebDatum1DisplayToLogical(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					// tDate must stay paired with the CacheDateReturnValue cast on the return
					// line.
					mSig.SetReturnType(conn, ClientTypeId.tDate);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum1DisplayToLogical", mSig);
					return ((CacheDateReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation for BetriebDatum1 takes the same string input as the conversion and returns
		/// the server's CacheStatus without inspecting it.
		/// </summary>
		static public CacheStatus BetriebDatum1IsValid(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum1IsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a CacheDate to its string form on the server. This is the first method here
		/// that tags its argument with an explicit ClientTypeId.
		/// </summary>
		static public String BetriebDatum1LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					// The date argument uses the Add overload that takes ClientTypeId.tDate, so
					// the server receives it as a date rather than through the default mapping for
					// its static type. The other dated LogicalToDisplay methods repeat this call.
					mSig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum1LogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BetriebDatum2 conversion from string to CacheDate.
		/// </summary>
		static public CacheDate BetriebDatum2DisplayToLogical(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tDate);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum2DisplayToLogical", mSig);
					return ((CacheDateReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation for BetriebDatum2.
		/// </summary>
		static public CacheStatus BetriebDatum2IsValid(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum2IsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display conversion for BetriebDatum2, again passing the date with an explicit tDate type
		/// id.
		/// </summary>
		static public String BetriebDatum2LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum2LogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BetriebDatum3 conversion from string to CacheDate.
		/// </summary>
		static public CacheDate BetriebDatum3DisplayToLogical(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tDate);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum3DisplayToLogical", mSig);
					return ((CacheDateReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation for BetriebDatum3.
		/// </summary>
		static public CacheStatus BetriebDatum3IsValid(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum3IsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display conversion for BetriebDatum3.
		/// </summary>
		static public String BetriebDatum3LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum3LogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BetriebDatum4 conversion from string to CacheDate.
		/// </summary>
		static public CacheDate BetriebDatum4DisplayToLogical(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tDate);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum4DisplayToLogical", mSig);
					return ((CacheDateReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation for BetriebDatum4.
		/// </summary>
		static public CacheStatus BetriebDatum4IsValid(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum4IsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display conversion for BetriebDatum4.
		/// </summary>
		static public String BetriebDatum4LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum4LogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BetriebDatum5 conversion from string to CacheDate.
		/// </summary>
		static public CacheDate BetriebDatum5DisplayToLogical(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tDate);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum5DisplayToLogical", mSig);
					return ((CacheDateReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation for BetriebDatum5.
		/// </summary>
		static public CacheStatus BetriebDatum5IsValid(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tStatus);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum5IsValid", mSig);
					return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display conversion for BetriebDatum5.
		/// </summary>
		static public String BetriebDatum5LogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					mSig.SetReturnType(conn, ClientTypeId.tString);
					mSig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebDatum5LogicalToDisplay", mSig);
					return ((CacheStringReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts the year field's string form to Int64? on the server. This is the only
		/// integer-typed conversion among these methods, and no IsValid or LogicalToDisplay
		/// counterpart for it appears alongside.
		/// </summary>
		static public Int64? BuchhaltungsjahrDisplayToLogical(CacheConnection conn, String _argument1)
		{

			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mSig = conn.GetMtdSignature();

				try
				{
					// tInt is paired with the CacheIntReturnValue cast below, whose Value is
					// returned as Int64?. Declaring a different return type here without changing
					// that cast would make it throw.
					mSig.SetReturnType(conn, ClientTypeId.tInt);
					mSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchhaltungsjahrDisplayToLogical", mSig);
					// As in the other methods, the value is extracted before the finally block
					// clears the signature and runs PostProcessing.
					return ((CacheIntReturnValue) mSig.ReturnValue).Value;
				}
				finally
				{
					mSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// The lock is released only after cleanup, matching every other method here, so
				// the connection is handed on in a reset state.
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
