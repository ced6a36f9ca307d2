/*
 * Static members of the partial TelefonatDetail class forward calls over a shared CacheConnection
 * to class methods of the matching server class, and also build a query command for the class
 * extent and open stored objects by id. Every remote wrapper runs the same sequence: lock the
 * connection, point it at the executing assembly, fetch a method signature, declare the return
 * type, add any arguments in order, run the named class method, cast and return the result, then
 * clear the signature and post-process before unlocking. The connection is the shared state, so
 * all work on it happens inside the monitor taken on that object.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen
{
	/// This is a persistent class - it can be saved to disk
	public partial class TelefonatDetail : CachePersistent
	{
		/// Invokes :
		///	 Code
		public static Nullable<double> SachbearbeiterMengeDisplayToLogical(CacheConnection conn, string _argument1) {
			// Sends one string to the server method of the same name and expects a double back,
			// returned as Nullable<double>, so callers must handle a result with no value. The two
			// nested try blocks split the clean-up: the inner finally resets the signature, the
			// outer one releases the lock.
			try {
				// Monitor.Enter on the connection object serialises every wrapper here that shares
				// the same conn, so two threads using one connection wait here in turn rather than
				// interleaving signature setup and server calls.
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				// GeneratedAssembly is connection-wide state, which is why it is written only
				// after the lock is taken; GetExecutingAssembly yields the assembly that holds
				// this class.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being created here, and it
				// is cleared in the inner finally while the lock is still held.
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					// The declared tDouble must stay in step with the CacheDoubleReturnValue cast
					// on the return line; if ReturnValue holds another type, the cast throws
					// InvalidCastException.
					instanceMethod.SetReturnType(conn, ClientTypeId.tDouble);
					instanceMethod.Add(_argument1, false);
					// ServerClassName picks the server class, and the method name is a string
					// literal resolved only on the server, so a misspelling compiles and fails at
					// run time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterMengeDisplayToLogical", instanceMethod);
					// The return expression is evaluated before the inner finally runs, so the
					// value is read while the signature still holds it; moving the read after
					// Clear would read a signature that has already been reset.
					return ((CacheDoubleReturnValue)instanceMethod.ReturnValue).Value;
				}
finally {
					// Clear runs whether the server call or the cast succeeded or threw, and it
					// comes before PostProcessing, so both clean-up steps finish before the outer
					// finally unlocks.
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				// Exit sits in the outermost finally, so the monitor is released on every path,
				// including exceptions from the server call or from either cast.
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus SachbearbeiterMengeIsValid(CacheConnection conn, string _argument1) {
			// Validation wrapper: the string goes to the server method and its CacheStatus comes
			// back unchanged; the caller decides what a failing status means.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					// tStatus pairs with the CacheStatusReturnValue cast below; changing one
					// without the other makes that cast throw.
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterMengeIsValid", instanceMethod);
					// The status is taken out of the signature here, before the inner finally
					// resets it.
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static string SachbearbeiterMengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
			// Mirrors the DisplayToLogical wrapper in its types: a Nullable<double> goes out and
			// the server's string comes back.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					// tString here matches the CacheStringReturnValue cast on the return line.
					instanceMethod.SetReturnType(conn, ClientTypeId.tString);
					// The nullable argument reaches Add without any HasValue check, so how a null
					// is sent is left to the client library.
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterMengeLogicalToDisplay", instanceMethod);
					return ((CacheStringReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static Nullable<double> SachbearbeiterTarifExternDisplayToLogical(CacheConnection conn, string _argument1) {
			// Same sequence as the Menge wrappers for the external tariff; only the method name
			// literal and nothing else in the call path differs.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tDouble);
					instanceMethod.Add(_argument1, false);
					// The result is read before the inner finally clears the signature.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterTarifExternDisplayToLogical", instanceMethod);
					return ((CacheDoubleReturnValue)instanceMethod.ReturnValue).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus SachbearbeiterTarifExternIsValid(CacheConnection conn, string _argument1) {
			// Checks a tariff string on the server and hands its CacheStatus straight back to the
			// caller.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterTarifExternIsValid", instanceMethod);
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static string SachbearbeiterTarifExternLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
			// Turns a nullable double tariff value into the server's string form; the lock and
			// clean-up order match the other wrappers.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tString);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterTarifExternLogicalToDisplay", instanceMethod);
					return ((CacheStringReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static Nullable<double> SachbearbeiterTarifInternDisplayToLogical(CacheConnection conn, string _argument1) {
			// Internal-tariff counterpart of the external DisplayToLogical wrapper; the double
			// result is again nullable.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tDouble);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterTarifInternDisplayToLogical", instanceMethod);
					return ((CacheDoubleReturnValue)instanceMethod.ReturnValue).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus SachbearbeiterTarifInternIsValid(CacheConnection conn, string _argument1) {
			// Server-side check for the internal tariff string; returns its CacheStatus unchanged.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterTarifInternIsValid", instanceMethod);
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static string SachbearbeiterTarifInternLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
			// Sends a nullable double and receives a string for the internal tariff.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tString);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterTarifInternLogicalToDisplay", instanceMethod);
					return ((CacheStringReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static Nullable<Boolean> SachbearbeiterVerbuchtOblaroDisplayToLogical(CacheConnection conn, string _argument1) {
			// Boolean variant: tBool is declared and the result is cast to
			// CacheBooleanReturnValue, which yields Nullable<Boolean>, so three outcomes reach the
			// caller: true, false or no value.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					// tBool must match the CacheBooleanReturnValue cast below, or the cast throws
					// InvalidCastException.
					instanceMethod.SetReturnType(conn, ClientTypeId.tBool);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVerbuchtOblaroDisplayToLogical", instanceMethod);
					return ((CacheBooleanReturnValue)instanceMethod.ReturnValue).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus SachbearbeiterVerbuchtOblaroIsValid(CacheConnection conn) {
			// This overload declares a return type but adds no argument, so the server method runs
			// with an empty argument list; the overload below sends one string under the same
			// method name.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVerbuchtOblaroIsValid", instanceMethod);
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus SachbearbeiterVerbuchtOblaroIsValid(CacheConnection conn, string _argument1) {
			// Same server method name as the no-argument overload above; the C# overload chosen
			// decides whether one argument or none reaches the server.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVerbuchtOblaroIsValid", instanceMethod);
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static string SachbearbeiterVerbuchtOblaroLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1) {
			// Sends a Nullable<Boolean> and returns the server's string; the argument goes through
			// Add without a null check.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tString);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVerbuchtOblaroLogicalToDisplay", instanceMethod);
					return ((CacheStringReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static Nullable<Boolean> SachbearbeiterVerrechnenDisplayToLogical(CacheConnection conn, string _argument1) {
			// Boolean DisplayToLogical wrapper for Verrechnen; same locking and clean-up as the
			// VerbuchtOblaro one above.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tBool);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVerrechnenDisplayToLogical", instanceMethod);
					return ((CacheBooleanReturnValue)instanceMethod.ReturnValue).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus SachbearbeiterVerrechnenIsValid(CacheConnection conn) {
			// No-argument overload: only the return type is set before the server call.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVerrechnenIsValid", instanceMethod);
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus SachbearbeiterVerrechnenIsValid(CacheConnection conn, string _argument1) {
			// One-argument overload of the same server method; the string is the only value added.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVerrechnenIsValid", instanceMethod);
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static string SachbearbeiterVerrechnenLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1) {
			// Nullable<Boolean> in, string out, through the shared connection under the monitor.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tString);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterVerrechnenLogicalToDisplay", instanceMethod);
					return ((CacheStringReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static string SetClosedByBearbeiterAndDate(CacheConnection conn, string MitarbeiterOid, CacheDate PerDatum) {
			// Two-argument wrapper that returns a string, sending a MitarbeiterOid string and a
			// CacheDate.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tString);
					// The Add calls fix the positional order of the arguments sent: first
					// MitarbeiterOid, then PerDatum; swapping them would send the date in the
					// first position.
					instanceMethod.Add(MitarbeiterOid, false);
					// The date is added with an explicit tDate type id, whereas every
					// single-argument wrapper in this class calls Add without a type id.
					instanceMethod.Add(PerDatum, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SetClosedByBearbeiterAndDate", instanceMethod);
					// The returned string is read before the inner finally clears the signature.
					return ((CacheStringReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static Nullable<double> TarifExternDisplayToLogical(CacheConnection conn, string _argument1) {
			// Unprefixed TarifExtern method; the call sequence is the same as the
			// Sachbearbeiter-prefixed tariff wrappers, and only the literal name differs.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tDouble);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TarifExternDisplayToLogical", instanceMethod);
					return ((CacheDoubleReturnValue)instanceMethod.ReturnValue).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus TarifExternIsValid(CacheConnection conn, string _argument1) {
			// Validates the string on the server and returns its CacheStatus.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TarifExternIsValid", instanceMethod);
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static string TarifExternLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
			// Nullable double in, string out; any server failure propagates after both finally
			// blocks have run.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tString);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TarifExternLogicalToDisplay", instanceMethod);
					return ((CacheStringReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static Nullable<double> TarifInternDisplayToLogical(CacheConnection conn, string _argument1) {
			// Internal tariff DisplayToLogical without the prefix; nullable double result as
			// before.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tDouble);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TarifInternDisplayToLogical", instanceMethod);
					return ((CacheDoubleReturnValue)instanceMethod.ReturnValue).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus TarifInternIsValid(CacheConnection conn, string _argument1) {
			// Server validation of the internal tariff string, returned as CacheStatus.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TarifInternIsValid", instanceMethod);
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static string TarifInternLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
			// String form of a nullable internal tariff value, produced by the server.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tString);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TarifInternLogicalToDisplay", instanceMethod);
					return ((CacheStringReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static Nullable<Boolean> VerbuchtOblaroDisplayToLogical(CacheConnection conn, string _argument1) {
			// Boolean DisplayToLogical for the unprefixed VerbuchtOblaro name; the tBool
			// declaration and the Boolean cast must stay paired.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tBool);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtOblaroDisplayToLogical", instanceMethod);
					return ((CacheBooleanReturnValue)instanceMethod.ReturnValue).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus VerbuchtOblaroIsValid(CacheConnection conn) {
			// No-argument validation overload; only the return type is set before the call.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					// This overload takes no argument, like SachbearbeiterVerbuchtOblaroIsValid
					// above.
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtOblaroIsValid", instanceMethod);
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus VerbuchtOblaroIsValid(CacheConnection conn, string _argument1) {
			// One-argument overload sharing the server method name with the one above.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtOblaroIsValid", instanceMethod);
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static string VerbuchtOblaroLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1) {
			// Nullable<Boolean> in, string out, under the same lock and clean-up order.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tString);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtOblaroLogicalToDisplay", instanceMethod);
					return ((CacheStringReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static Nullable<Boolean> VerrechnenDisplayToLogical(CacheConnection conn, string _argument1) {
			// Unprefixed Verrechnen Boolean conversion; the result may have no value.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tBool);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenDisplayToLogical", instanceMethod);
					return ((CacheBooleanReturnValue)instanceMethod.ReturnValue).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus VerrechnenIsValid(CacheConnection conn) {
			// No-argument validation overload for Verrechnen.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenIsValid", instanceMethod);
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static CacheStatus VerrechnenIsValid(CacheConnection conn, string _argument1) {
			// One-argument validation overload; the string is the only value added to the
			// signature.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tStatus);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenIsValid", instanceMethod);
					return ((CacheStatusReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Invokes :
		///	 Code
		public static string VerrechnenLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1) {
			// Last conversion wrapper: sends a Nullable<Boolean> and returns the server's string.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature instanceMethod = conn.GetMtdSignature();
				try {
					instanceMethod.SetReturnType(conn, ClientTypeId.tString);
					instanceMethod.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenLogicalToDisplay", instanceMethod);
					return ((CacheStringReturnValue)(instanceMethod.ReturnValue)).Value;
				}
finally {
					instanceMethod.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// SQL Stored Procedure Wrappers
		/// Returns query handle based on extent query for this persistent class
		public static CacheCommand Extent(CacheConnection conn) {
			// Builds a command with the ODBC call escape for the class's Extent procedure. Unlike
			// the wrappers above, no monitor is taken and nothing runs on the server until the
			// caller executes the command.
			return new CacheCommand("{ call DBAdressen.TelefonatDetail_Extent}", conn);
		}

		/// Returns an existing persistent object of this type
		public static TelefonatDetail Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			// Opens the stored object with the given id and concurrency value; the outcome is
			// reported through the status out parameter rather than through the return value
			// alone.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// OpenProxyObj receives typeof(TelefonatDetail) to build the proxy as this class;
				// the cast below throws InvalidCastException if another type comes back, while a
				// null passes through unchanged, so callers should check both status and the
				// result.
				Object tempStore = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TelefonatDetail), out status);
				return ((TelefonatDetail) tempStore);
			} finally {
				// PostProcessing runs before Exit in the same finally, so it still happens while
				// the lock is held.
				conn.PostProcessing(); // open proxy objects allocated memory
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}

		/// Returns an existing persistent object of this type
		public static TelefonatDetail Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			// Same as the overload above but leaves concurrency out of the OpenProxyObj call, so
			// the client library's default applies.
			try {
				System.Threading.Monitor.Enter(conn); // BEGIN CRITICAL
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The result is cast the same way as in the overload above, so a null result
				// reaches the caller unchanged.
				Object tempStore = conn.OpenProxyObj(ServerClassName, id, typeof(TelefonatDetail), out status);
				return ((TelefonatDetail) tempStore);
			} finally {
				conn.PostProcessing(); // open proxy objects allocated memory
				System.Threading.Monitor.Exit(conn); // END CRITICAL
			}
		}
	}
}
