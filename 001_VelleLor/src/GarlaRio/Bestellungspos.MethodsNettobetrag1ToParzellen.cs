/*
 * Wraps server-side class methods of Bestellungspos as static .NET calls through the InterSystems
 * Caché client, turning each reply into a .NET value. Every wrapper runs the same sequence: lock
 * the connection object, store the executing assembly on it, get a method signature from it, set a
 * return-type code, add arguments in order, call RunClassMethodS with ServerClassName and a
 * literal method name, and read the typed result. It then clears the signature, calls
 * PostProcessing on the connection and releases the lock. The connection is the only shared state,
 * and locking on it keeps each wrapper's signature work from overlapping another thread's call on
 * that connection. No wrapper here depends on another having run first.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace GarlaRio {
	public partial class Bestellungspos : CachePersistent {
		/// <summary>
		/// Sends the string unchanged to the server method of the same name and returns the
		/// CacheStatus it yields. Throughout this file, return-type code 5 appears only with a cast
		/// to CacheStatusReturnValue, so the code and the cast change together.
		/// </summary>
		public static CacheStatus Nettobetrag1MwstbetragEWIsValid(CacheConnection conn, string _argument1) {
			try {
				// Locking the connection object itself serialises every wrapper in this file that
				// shares that connection, and any other code that locks the same object. Calls on
				// different connections do not wait for each other here.
				System.Threading.Monitor.Enter(conn);
				// Set again on each call while the lock is held, so the value on the connection
				// belongs to the call now running, whatever an earlier caller left there.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is used only inside this lock, from
				// setting the return type until Clear in the inner finally.
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,5);
				// Every argument in this file is added with false except the ref objects argument
				// of Populate, which is added with true and read back after the call.
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag1MwstbetragEWIsValid",mtdSignature);
				// The return expression is evaluated before the finally blocks run, so the status
				// is read out of ReturnValue before Clear resets the signature.
				return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					// The inner finally runs on success and on an exception from RunClassMethodS
					// or the cast. It runs before the outer finally, so Clear and PostProcessing
					// finish while the lock is still held.
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				// Releases the lock only after the signature has been cleared and the connection
				// post-processed. Another thread on this connection therefore starts from that
				// state.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts in the opposite direction to the DisplayToLogical wrappers: a double? goes in
		/// and a string comes out. Code 4 is paired with the CacheStringReturnValue cast. A null
		/// argument goes to Add unchanged, because nothing here checks for it.
		/// </summary>
		public static string Nettobetrag1MwstbetragEWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,4);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag1MwstbetragEWLogicalToDisplay",mtdSignature);
				// Read before the finally clears the signature, like every result in this file.
				return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String in, double? out. Return-type code 2 is paired with the CacheDoubleReturnValue
		/// cast, and the same pairing appears in every DisplayToLogical wrapper with a double?
		/// result.
		/// </summary>
		public static double? Nettobetrag1MwstbetragFWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,2);
				mtdSignature.Add((_argument1),false);
				// The method name is a string literal that must match the server method. The
				// compiler does not tie it to the C# method name, so a misspelling only shows when
				// the call runs.
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag1MwstbetragFWDisplayToLogical",mtdSignature);
				return (((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as the EW validity check above; only the literal method name sent to the
		/// server differs.
		/// </summary>
		public static CacheStatus Nettobetrag1MwstbetragFWIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,5);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag1MwstbetragFWIsValid",mtdSignature);
				return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// FW counterpart of the EW LogicalToDisplay wrapper: one double? argument and a string
		/// result through code 4.
		/// </summary>
		public static string Nettobetrag1MwstbetragFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,4);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag1MwstbetragFWLogicalToDisplay",mtdSignature);
				return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// From here the Nettobetrag2ExklMwst, Nettobetrag2InklMwst and Nettobetrag2Mwstbetrag
		/// groups each repeat the DisplayToLogical, IsValid and LogicalToDisplay trio, first for
		/// the EW suffix and then for FW. Within a group, only the literal name and the type
		/// pairing change.
		/// </summary>
		public static double? Nettobetrag2ExklMwstEWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				// Code 2 here must stay matched with the CacheDoubleReturnValue cast a few lines
				// below.
				mtdSignature.SetReturnType(conn,2);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2ExklMwstEWDisplayToLogical",mtdSignature);
				return (((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates the display string: the argument is a string, not the double? that the
		/// LogicalToDisplay wrapper takes.
		/// </summary>
		public static CacheStatus Nettobetrag2ExklMwstEWIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,5);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2ExklMwstEWIsValid",mtdSignature);
				return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes the logical double? and returns its string form from the server.
		/// </summary>
		public static string Nettobetrag2ExklMwstEWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,4);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2ExklMwstEWLogicalToDisplay",mtdSignature);
				return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// FW variant of the ExklMwst string-to-double? conversion; the body matches the EW one
		/// line for line except the literal name.
		/// </summary>
		public static double? Nettobetrag2ExklMwstFWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,2);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2ExklMwstFWDisplayToLogical",mtdSignature);
				return (((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus as is; nothing in the wrapper inspects or turns a
		/// failing status into an exception.
		/// </summary>
		public static CacheStatus Nettobetrag2ExklMwstFWIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,5);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2ExklMwstFWIsValid",mtdSignature);
				return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Ends the ExklMwst FW trio; code 4 goes with the string cast, as in every
		/// LogicalToDisplay wrapper here.
		/// </summary>
		public static string Nettobetrag2ExklMwstFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,4);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2ExklMwstFWLogicalToDisplay",mtdSignature);
				return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Starts the InklMwst group with the same pattern: string in, double? out through code 2.
		/// </summary>
		public static double? Nettobetrag2InklMwstEWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,2);
				mtdSignature.Add((_argument1),false);
				// As in every wrapper, a mismatch between this literal and the C# method name is
				// not caught at compile time.
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2InklMwstEWDisplayToLogical",mtdSignature);
				return (((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Status check for the InklMwst EW display string.
		/// </summary>
		public static CacheStatus Nettobetrag2InklMwstEWIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,5);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2InklMwstEWIsValid",mtdSignature);
				return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// double? to string for InklMwst EW, under the same lock-and-cleanup structure.
		/// </summary>
		public static string Nettobetrag2InklMwstEWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,4);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2InklMwstEWLogicalToDisplay",mtdSignature);
				return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// InklMwst FW string to double? conversion.
		/// </summary>
		public static double? Nettobetrag2InklMwstFWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,2);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2InklMwstFWDisplayToLogical",mtdSignature);
				return (((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// InklMwst FW status check; the single string argument is added with false, so it is not
		/// read back.
		/// </summary>
		public static CacheStatus Nettobetrag2InklMwstFWIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,5);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2InklMwstFWIsValid",mtdSignature);
				return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Closes the InklMwst group with the FW double? to string call.
		/// </summary>
		public static string Nettobetrag2InklMwstFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,4);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2InklMwstFWLogicalToDisplay",mtdSignature);
				return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Starts the Mwstbetrag group of Nettobetrag2, using the same three-method pattern.
		/// </summary>
		public static double? Nettobetrag2MwstbetragEWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,2);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2MwstbetragEWDisplayToLogical",mtdSignature);
				return (((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Status check for the Mwstbetrag EW string.
		/// </summary>
		public static CacheStatus Nettobetrag2MwstbetragEWIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,5);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2MwstbetragEWIsValid",mtdSignature);
				return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Mwstbetrag EW double? to string.
		/// </summary>
		public static string Nettobetrag2MwstbetragEWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,4);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2MwstbetragEWLogicalToDisplay",mtdSignature);
				return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Mwstbetrag FW string to double?.
		/// </summary>
		public static double? Nettobetrag2MwstbetragFWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,2);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2MwstbetragFWDisplayToLogical",mtdSignature);
				return (((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Mwstbetrag FW status check.
		/// </summary>
		public static CacheStatus Nettobetrag2MwstbetragFWIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,5);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2MwstbetragFWIsValid",mtdSignature);
				return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Last of the Nettobetrag conversions: Mwstbetrag FW double? to string.
		/// </summary>
		public static string Nettobetrag2MwstbetragFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,4);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Nettobetrag2MwstbetragFWLogicalToDisplay",mtdSignature);
				return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Unlike the Nettobetrag wrappers, both directions for ParzellenNr take and return
		/// strings. Because of that, DisplayToLogical uses code 4 and the string cast, not code 2.
		/// </summary>
		public static string ParzellenNrDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,4);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"ParzellenNrDisplayToLogical",mtdSignature);
				return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validity check for ParzellenNr; the string argument and the CacheStatus result follow
		/// the same pattern as the other IsValid wrappers.
		/// </summary>
		public static CacheStatus ParzellenNrIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,5);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"ParzellenNrIsValid",mtdSignature);
				return (((CacheStatusReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// string to string, so this wrapper and ParzellenNrDisplayToLogical differ only in the
		/// literal method name.
		/// </summary>
		public static string ParzellenNrLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,4);
				mtdSignature.Add((_argument1),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"ParzellenNrLogicalToDisplay",mtdSignature);
				return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The signature gets a return type but no arguments. Code 1 is paired with the
		/// CacheIntReturnValue cast in all six Populate overloads.
		/// </summary>
		public static long? Populate(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				// Each Populate overload sets code 1 before adding any arguments, the same order
				// used everywhere in this file.
				mtdSignature.SetReturnType(conn,1);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",mtdSignature);
				return (((CacheIntReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The Populate overloads add arguments by position in a fixed order: count, verbose,
		/// DeferIndices, objects, tune. Each longer overload keeps the earlier arguments in the
		/// same slots.
		/// </summary>
		public static long? Populate(CacheConnection conn, long? count) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,1);
				mtdSignature.Add((count),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",mtdSignature);
				return (((CacheIntReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// verbose follows count, so it is the second argument the server receives.
		/// </summary>
		public static long? Populate(CacheConnection conn, long? count, long? verbose) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,1);
				mtdSignature.Add((count),false);
				mtdSignature.Add((verbose),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",mtdSignature);
				return (((CacheIntReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// DeferIndices is the third positional argument. Reordering these Add calls would change
		/// which server parameter receives each value.
		/// </summary>
		public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,1);
				mtdSignature.Add((count),false);
				mtdSignature.Add((verbose),false);
				mtdSignature.Add((DeferIndices),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",mtdSignature);
				return (((CacheIntReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The only overloads with an output: objects is added by reference and its updated value
		/// is copied back to the caller's variable.
		/// </summary>
		public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,1);
				mtdSignature.Add((count),false);
				mtdSignature.Add((verbose),false);
				mtdSignature.Add((DeferIndices),false);
				// The true flag is what lets the value be read back from Arguments after the call.
				// Every other argument in this file is added with false.
				mtdSignature.Add((objects),true);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",mtdSignature);
				// Index 3 is the zero-based position of objects: count is 0, verbose 1,
				// DeferIndices 2, objects 3. The cast expects a CacheIntArgument there, and the
				// read happens before Clear in the finally.
				objects = (((CacheIntArgument)mtdSignature.Arguments[3]).Value);
				return (((CacheIntReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// tune is added after objects, so objects stays at index 3 and tune goes to index 4. The
		/// read-back index is the same as in the overload above.
		/// </summary>
		public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,1);
				mtdSignature.Add((count),false);
				mtdSignature.Add((verbose),false);
				mtdSignature.Add((DeferIndices),false);
				mtdSignature.Add((objects),true);
				mtdSignature.Add((tune),false);
				CacheObject.RunClassMethodS(conn,ServerClassName,"Populate",mtdSignature);
				// If RunClassMethodS throws, this assignment does not run, so the caller's objects
				// keeps the value it passed in.
				objects = (((CacheIntArgument)mtdSignature.Arguments[3]).Value);
				return (((CacheIntReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes no arguments and returns a string from the server. Code 4 is paired with the
		/// CacheStringReturnValue cast, as in the other string-returning wrappers.
		/// </summary>
		public static string PopulateSerial(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature= conn.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(conn,4);
				// Like every wrapper, it runs under the connection lock, and Clear and
				// PostProcessing in the finally run whether or not this call throws.
				CacheObject.RunClassMethodS(conn,ServerClassName,"PopulateSerial",mtdSignature);
				return (((CacheStringReturnValue)mtdSignature.ReturnValue).Value);
			} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	};
}
