/*
 * Exposes server-side class methods of the Arbeitsschema proxy as static .NET methods for a set of
 * properties. Each method either converts a value between a display string and a nullable bool, or
 * checks a value and returns a CacheStatus. Every method follows the same sequence on the caller's
 * CacheConnection: lock it, point it at the executing assembly, fill the connection's method
 * signature with a return-type code and any argument, run the named class method on
 * ServerClassName, then read the typed return value. Inner finally blocks clear the signature and
 * call PostProcessing before the outer one releases the lock. No exception is caught, so server or
 * cast failures reach the caller after that cleanup.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD
{
	public partial class Arbeitsschema: CachePersistent
	{

		/// <summary>
		/// Converts a display string to a nullable bool by running the server class method with the
		/// same name. The declared return type allows null, so callers should not treat the result
		/// as always true or false.
		/// </summary>
		public static Nullable<bool> SAANormalMoDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try {
				// Locking on the connection object itself serializes every call in this file that
				// shares this conn. The lock is held across the whole server round trip until the
				// outer finally.
				System.Threading.Monitor.Enter(conn);
				// Assigned on every call inside the lock, not once, so the connection refers to
				// the assembly holding this class for the whole of this call, whatever was
				// assigned before.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// The signature comes from the connection instead of being built here. That is why
				// it is cleared in the inner finally while the lock is still held.
				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					// Return-type code 9 appears in this file only alongside the
					// CacheBooleanReturnValue cast below; keep the code and the cast paired when
					// editing.
					metSig.SetReturnType(conn,9);
					metSig.Add(_argument1,false);
					// This name string picks the server method, not the C# method name, so
					// renaming the C# method leaves the called server method unchanged.
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAANormalMoDisplayToLogical",metSig);
					// The return expression is evaluated before either finally block runs, so the
					// result is taken out of metSig before Clear. For example, a server result of
					// true is copied into the returned bool? and only then is the signature
					// cleared.
					return ((CacheBooleanReturnValue)metSig.ReturnValue).Value;
				} finally {
					// Clear and PostProcessing both run before Monitor.Exit, so no other locking
					// caller can take the connection while the signature still holds this call's
					// argument and result.
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				// Runs even when the server call or the cast throws. Nothing is caught here, so
				// the exception reaches the caller after the lock is released.
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument overload: the signature holds only the return type. The CacheStatus from the
		/// server is handed back unexamined, so checking it for an error is left to the caller.
		/// </summary>
		public static CacheStatus SAANormalMoIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					// Code 5 is paired in this file only with the CacheStatusReturnValue cast.
					metSig.SetReturnType(conn,5);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAANormalMoIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Shares its server method name with the overload above; the only difference in the
		/// request is the one string added to the signature. For example, SAANormalMoIsValid(conn,
		/// "abc") sends one argument, and SAANormalMoIsValid(conn) sends none.
		/// </summary>
		public static CacheStatus SAANormalMoIsValid(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					// Added after SetReturnType, the same order every method here uses.
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAANormalMoIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a nullable bool and returns the server's string for it, the opposite type
		/// direction to SAANormalMoDisplayToLogical. The argument is passed to Add without any null
		/// check.
		/// </summary>
		public static String SAANormalMoLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					// Code 4 appears in this file only with the CacheStringReturnValue cast.
					metSig.SetReturnType(conn,4);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAANormalMoLogicalToDisplay",metSig);
					// The string is read before the finally blocks clear the signature.
					return ((CacheStringReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same steps as SAANormalMoDisplayToLogical; only the name string differs, so this one
		/// reaches the SAANormalSaDisplayToLogical server method.
		/// </summary>
		public static Nullable<bool> SAANormalSaDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,9);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAANormalSaDisplayToLogical",metSig);
					return ((CacheBooleanReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation without an argument for SAANormalSa. As with the other no-argument IsValid
		/// methods, the returned CacheStatus is not inspected here.
		/// </summary>
		public static CacheStatus SAANormalSaIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAANormalSaIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string overload; that string is the only argument placed in the signature, after
		/// return-type code 5.
		/// </summary>
		public static CacheStatus SAANormalSaIsValid(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAANormalSaIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a nullable bool to the server's display string for SAANormalSa, with code 4 and
		/// the string cast kept together.
		/// </summary>
		public static String SAANormalSaLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,4);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAANormalSaLogicalToDisplay",metSig);
					return ((CacheStringReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-to-bool? conversion for SAANormalSo. If the cast throws, the exception leaves
		/// only after the signature is cleared and the lock released.
		/// </summary>
		public static Nullable<bool> SAANormalSoDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,9);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAANormalSoDisplayToLogical",metSig);
					return ((CacheBooleanReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument check for SAANormalSo. Its lock and cleanup order match the methods above,
		/// so its steps cannot overlap theirs on the same connection.
		/// </summary>
		public static CacheStatus SAANormalSoIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAANormalSoIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same server name as the overload above but with one string argument; even an empty
		/// string still adds one argument to the signature.
		/// </summary>
		public static CacheStatus SAANormalSoIsValid(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAANormalSoIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// bool?-to-string conversion for SAANormalSo, built exactly like
		/// SAANormalMoLogicalToDisplay apart from the name string.
		/// </summary>
		public static String SAANormalSoLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,4);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAANormalSoLogicalToDisplay",metSig);
					return ((CacheStringReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// From here on, the name strings address the SAAVor server methods. This one sends a
		/// display string and reads a nullable bool back.
		/// </summary>
		public static Nullable<bool> SAAVorDiDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,9);
					metSig.Add(_argument1,false);
					// The compiler does not check this literal against the server, so a mismatch
					// can only appear when the call runs.
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorDiDisplayToLogical",metSig);
					return ((CacheBooleanReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument validity check for SAAVorDi, returning the server's CacheStatus unchanged.
		/// </summary>
		public static CacheStatus SAAVorDiIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorDiIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String overload for SAAVorDi; the argument reaches the server as the only entry in the
		/// signature.
		/// </summary>
		public static CacheStatus SAAVorDiIsValid(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorDiIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// bool?-to-string for SAAVorDi; as in every method here, the string is taken out before
		/// cleanup.
		/// </summary>
		public static String SAAVorDiLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,4);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorDiLogicalToDisplay",metSig);
					return ((CacheStringReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-string-to-bool? conversion for SAAVorDo, holding the connection lock for the
		/// whole exchange.
		/// </summary>
		public static Nullable<bool> SAAVorDoDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,9);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorDoDisplayToLogical",metSig);
					return ((CacheBooleanReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Check for SAAVorDo with only return-type code 5 in the signature and no argument.
		/// </summary>
		public static CacheStatus SAAVorDoIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorDoIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// SAAVorDo check with one string argument, which is added after the return type is set.
		/// </summary>
		public static CacheStatus SAAVorDoIsValid(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorDoIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a nullable bool for SAAVorDo and returns the server's string. A null argument is
		/// handed to Add like any other value.
		/// </summary>
		public static String SAAVorDoLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,4);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorDoLogicalToDisplay",metSig);
					return ((CacheStringReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// SAAVorFr string-to-bool? conversion, using the code 9 and boolean cast pairing.
		/// </summary>
		public static Nullable<bool> SAAVorFrDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,9);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorFrDisplayToLogical",metSig);
					return ((CacheBooleanReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// SAAVorFr check with an empty argument list; the resulting CacheStatus goes back to the
		/// caller as received.
		/// </summary>
		public static CacheStatus SAAVorFrIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorFrIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// SAAVorFr check carrying one string, for example "x" becomes the single signature entry.
		/// </summary>
		public static CacheStatus SAAVorFrIsValid(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorFrIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// bool?-to-string for SAAVorFr; the result is copied out of the signature before it is
		/// cleared.
		/// </summary>
		public static String SAAVorFrLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,4);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorFrLogicalToDisplay",metSig);
					return ((CacheStringReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// SAAVorMi display-string-to-bool? conversion following the same lock, call and cleanup
		/// order.
		/// </summary>
		public static Nullable<bool> SAAVorMiDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,9);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorMiDisplayToLogical",metSig);
					return ((CacheBooleanReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument SAAVorMi check; PostProcessing still runs after Clear even though no
		/// argument was sent.
		/// </summary>
		public static CacheStatus SAAVorMiIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorMiIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string SAAVorMi check sharing the server name with the overload above.
		/// </summary>
		public static CacheStatus SAAVorMiIsValid(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorMiIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// bool?-to-string for SAAVorMi, with code 4 paired with the string cast.
		/// </summary>
		public static String SAAVorMiLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,4);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorMiLogicalToDisplay",metSig);
					return ((CacheStringReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// SAAVorMo string-to-bool? conversion; any server exception propagates after cleanup and
		/// unlock.
		/// </summary>
		public static Nullable<bool> SAAVorMoDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,9);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorMoDisplayToLogical",metSig);
					return ((CacheBooleanReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// SAAVorMo check without an argument, returning the unexamined CacheStatus.
		/// </summary>
		public static CacheStatus SAAVorMoIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorMoIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// SAAVorMo check with the string as the sole signature argument.
		/// </summary>
		public static CacheStatus SAAVorMoIsValid(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorMoIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// bool?-to-string for SAAVorMo; the lock is held until after PostProcessing.
		/// </summary>
		public static String SAAVorMoLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,4);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorMoLogicalToDisplay",metSig);
					return ((CacheStringReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// SAAVorSa display-string-to-bool? conversion; the return expression reads the boolean
		/// before the finally blocks run.
		/// </summary>
		public static Nullable<bool> SAAVorSaDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,9);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorSaDisplayToLogical",metSig);
					return ((CacheBooleanReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument check for SAAVorSa; only the return type is set before the call.
		/// </summary>
		public static CacheStatus SAAVorSaIsValid(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorSaIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string check for SAAVorSa, the same server name as the no-argument overload.
		/// </summary>
		public static CacheStatus SAAVorSaIsValid(CacheConnection conn,String _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature metSig = conn.GetMtdSignature();
				try {
					metSig.SetReturnType(conn,5);
					metSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SAAVorSaIsValid",metSig);
					return ((CacheStatusReturnValue)metSig.ReturnValue).Value;
				} finally {
					// Clearing here, before Monitor.Exit in the outer finally, leaves the
					// connection's signature cleared for the next caller that takes the lock.
					metSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
