/*
 * Wraps server-side class methods of the class named by ServerClassName as static C# calls that
 * each run one round trip over a CacheConnection. Every wrapper follows the same order: lock the
 * connection, point its GeneratedAssembly at this assembly, take a method signature from it, set
 * the return type code, add the arguments, run the server method by its name string, and read the
 * typed return value. Clear and PostProcessing then run while the lock is still held, and the lock
 * is released last. The methods come in groups per property name: DisplayToLogical, IsValid and
 * LogicalToDisplay. WSDuplex has two IsValid overloads and maps between string and bool? instead
 * of string and string.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex.SD
{
	public partial class FormDrucker : CachePersistent
	{

		/// <summary>
		/// Sends _argument1 to the server method of the same name and returns the string it gives
		/// back. The same lock, set, run, read and clean-up sequence recurs in every method below,
		/// so a change to it belongs in all of them.
		/// </summary>
		public static string SARODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The outer try/finally owns the lock and the inner one owns the signature. Because of
			// this nesting, the signature is cleared and post-processed before Monitor.Exit runs,
			// on success and on failure alike.
			try
			{
				// Locking on conn serialises every wrapper in this class that uses the same
				// connection, so two threads cannot interleave signature set-up and calls on it.
				// Monitor is reentrant, so a caller that already holds the lock on conn can still
				// call these methods.
				System.Threading.Monitor.Enter(conn);
				// GeneratedAssembly is a property of the shared connection, so it is set again on
				// each call while the lock is held. That way the value in force for this run is
				// this assembly's, whatever another caller set on conn before.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection after GeneratedAssembly is set and is
				// used only inside the locked region.
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					// Return type code 4 appears in every method here that casts the result to
					// CacheStringReturnValue, and the code must stay in step with that cast on the
					// return line.
					_metodo.SetReturnType(conn, 4);
					// Arguments are added in the order the server method takes them; here there is
					// exactly one.
					_metodo.Add(_argument1, false);
					// The server method is found by this literal name, not by the C# method name.
					// Renaming the C# method leaves the call unchanged, but a typo in the string
					// breaks only this wrapper, and only at run time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SARODruckerFolgeDisplayToLogical", _metodo);
					// The return expression is evaluated before the finally blocks run, so the
					// value is read out of the signature before Clear empties it.
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					// Clear runs even when RunClassMethodS throws, so a failed call does not leave
					// its argument or return setup on the signature. No exception is caught here;
					// it passes on to the caller once both finally blocks have run.
					_metodo.Clear();
					// PostProcessing follows Clear and still runs under the lock, before the outer
					// finally.
					conn.PostProcessing();
				}
			}
			finally
			{
				// Released last, matching the Enter at the top; reached on every path out of the
				// method.
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server whether _argument1 is valid for SARODruckerFolge and returns the
		/// CacheStatus unchanged. Nothing here inspects the status, so the caller must check it. A
		/// status, not an exception, carries the server's verdict.
		/// </summary>
		public static CacheStatus SARODruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					// Code 5 is used by every method here that casts to CacheStatusReturnValue, as
					// this one does on its return line.
					_metodo.SetReturnType(conn, 5);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SARODruckerFolgeIsValid", _metodo);
					return ((CacheStatusReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The reverse of SARODruckerFolgeDisplayToLogical: the string passed in goes to the
		/// server's LogicalToDisplay method and the server's string comes back.
		/// </summary>
		public static string SARODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SARODruckerFolgeLogicalToDisplay", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// First of the SARODruckerSeite1 group. It differs from the SARODruckerFolge group only in
		/// the server method name it sends.
		/// </summary>
		public static string SARODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SARODruckerSeite1DisplayToLogical", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validity check for SARODruckerSeite1, returning the server's status as is.
		/// </summary>
		public static CacheStatus SARODruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 5);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SARODruckerSeite1IsValid", _metodo);
					return ((CacheStatusReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reverse direction for SARODruckerSeite1, with the same string in and string out as its
		/// DisplayToLogical partner.
		/// </summary>
		public static string SARODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SARODruckerSeite1LogicalToDisplay", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Start of the SAROSchachtFolge group, built the same way as the SARODrucker groups above.
		/// </summary>
		public static string SAROSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SAROSchachtFolgeDisplayToLogical", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// SAROSchachtFolge validity check; the status goes back to the caller unchecked.
		/// </summary>
		public static CacheStatus SAROSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 5);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SAROSchachtFolgeIsValid", _metodo);
					return ((CacheStatusReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// LogicalToDisplay for SAROSchachtFolge.
		/// </summary>
		public static string SAROSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SAROSchachtFolgeLogicalToDisplay", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Start of the SAROSchachtSeite1 group.
		/// </summary>
		public static string SAROSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SAROSchachtSeite1DisplayToLogical", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// SAROSchachtSeite1 validity check, returning the server status unchanged.
		/// </summary>
		public static CacheStatus SAROSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 5);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SAROSchachtSeite1IsValid", _metodo);
					return ((CacheStatusReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// LogicalToDisplay for SAROSchachtSeite1, the last of the SARO wrappers.
		/// </summary>
		public static string SAROSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SAROSchachtSeite1LogicalToDisplay", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Unlike the other DisplayToLogical wrappers, this one returns bool?. The string is sent
		/// to the server and the answer is read as a boolean return value.
		/// </summary>
		public static bool? WSDuplexDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					// Code 9 appears only here, paired with the CacheBooleanReturnValue cast
					// below. Changing one without the other breaks the cast on the return line.
					_metodo.SetReturnType(conn, 9);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSDuplexDisplayToLogical", _metodo);
					// The result type is nullable, so callers must handle null as well as true and
					// false.
					return ((CacheBooleanReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// An overload that adds no arguments: only the return type is set before the run, so the
		/// server method receives no parameters.
		/// </summary>
		public static CacheStatus WSDuplexIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					// No Add follows, so the signature holds a return type only.
					_metodo.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSDuplexIsValid", _metodo);
					return ((CacheStatusReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the same server method name as the overload above, but with one argument. The two
		/// overloads differ only in how many arguments they put on the signature.
		/// </summary>
		public static CacheStatus WSDuplexIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 5);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSDuplexIsValid", _metodo);
					return ((CacheStatusReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The reverse of WSDuplexDisplayToLogical: a bool? goes in and a string comes out, so it
		/// is the one wrapper here that adds a nullable boolean to the signature.
		/// </summary>
		public static string WSDuplexLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					// This one returns a string even though its argument is bool?, so it uses code
					// 4 and the string cast.
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSDuplexLogicalToDisplay", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Start of the WSKDruckerFolge group, with the same pattern and types as the
		/// SARODruckerFolge group.
		/// </summary>
		public static string WSKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSKDruckerFolgeDisplayToLogical", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// WSKDruckerFolge validity check; the server's status is returned as is.
		/// </summary>
		public static CacheStatus WSKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 5);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSKDruckerFolgeIsValid", _metodo);
					return ((CacheStatusReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// LogicalToDisplay for WSKDruckerFolge.
		/// </summary>
		public static string WSKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSKDruckerFolgeLogicalToDisplay", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Start of the WSKDruckerSeite1 group.
		/// </summary>
		public static string WSKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSKDruckerSeite1DisplayToLogical", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// WSKDruckerSeite1 validity check.
		/// </summary>
		public static CacheStatus WSKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 5);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSKDruckerSeite1IsValid", _metodo);
					return ((CacheStatusReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// LogicalToDisplay for WSKDruckerSeite1.
		/// </summary>
		public static string WSKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSKDruckerSeite1LogicalToDisplay", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Start of the WSKSchachtFolge group.
		/// </summary>
		public static string WSKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSKSchachtFolgeDisplayToLogical", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// WSKSchachtFolge validity check, returning the status for the caller to test.
		/// </summary>
		public static CacheStatus WSKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 5);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSKSchachtFolgeIsValid", _metodo);
					return ((CacheStatusReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// LogicalToDisplay for WSKSchachtFolge.
		/// </summary>
		public static string WSKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSKSchachtFolgeLogicalToDisplay", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Start of the WSKSchachtSeite1 group.
		/// </summary>
		public static string WSKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSKSchachtSeite1DisplayToLogical", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// WSKSchachtSeite1 validity check.
		/// </summary>
		public static CacheStatus WSKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 5);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSKSchachtSeite1IsValid", _metodo);
					return ((CacheStatusReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// LogicalToDisplay for WSKSchachtSeite1.
		/// </summary>
		public static string WSKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSKSchachtSeite1LogicalToDisplay", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Start of the WSODruckerFolge group, again a one-string-in, one-string-out wrapper.
		/// </summary>
		public static string WSODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSODruckerFolgeDisplayToLogical", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// WSODruckerFolge validity check; code 5 and the status cast stay paired.
		/// </summary>
		public static CacheStatus WSODruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 5);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSODruckerFolgeIsValid", _metodo);
					return ((CacheStatusReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// LogicalToDisplay for WSODruckerFolge.
		/// </summary>
		public static string WSODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSODruckerFolgeLogicalToDisplay", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Start of the WSODruckerSeite1 group, the last group here.
		/// </summary>
		public static string WSODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSODruckerSeite1DisplayToLogical", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// WSODruckerSeite1 validity check, returning the server's status unchanged.
		/// </summary>
		public static CacheStatus WSODruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					_metodo.SetReturnType(conn, 5);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSODruckerSeite1IsValid", _metodo);
					return ((CacheStatusReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// LogicalToDisplay for WSODruckerSeite1, the final wrapper. It keeps the same order: Clear
		/// and PostProcessing run inside the lock, and Exit comes last.
		/// </summary>
		public static string WSODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _metodo = conn.GetMtdSignature();
				try
				{
					// Code 4 goes with the string cast two lines below.
					_metodo.SetReturnType(conn, 4);
					_metodo.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WSODruckerSeite1LogicalToDisplay", _metodo);
					return ((CacheStringReturnValue)_metodo.ReturnValue).Value;
				}
				finally
				{
					_metodo.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Lock released after the signature clean-up, as in every wrapper above.
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
