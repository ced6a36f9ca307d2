/*
 * Wrappers that forward validation and display/logical conversion calls for a run of boolean
 * "Inaktiv" flags to class methods of the same name on the server class ServerClassName, over a
 * shared CacheConnection. Every method follows one sequence: lock the connection, point its
 * GeneratedAssembly at the executing assembly, take a method signature from it, declare the
 * expected return type, add the argument if there is one, run the class method by its string name,
 * and unwrap the typed return value. An inner finally clears the signature and calls
 * PostProcessing while the lock is still held, and an outer finally releases the lock. The IsValid
 * methods return a CacheStatus, LogicalToDisplay methods a string, and DisplayToLogical methods a
 * nullable bool, all computed on the server.
 */
namespace VelleLor {
	using System;
	using System.Reflection;
	using System.Threading;

	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class AuftrStrg : CachePersistent {

		/// <summary>
		/// Calls the server's IsAuftragDatumInaktivIsValid with an empty argument list and passes
		/// its CacheStatus straight back; no validation happens in this process.
		/// </summary>
		public static CacheStatus IsAuftragDatumInaktivIsValid(CacheConnection conn) {
			// Enter sits outside the try, so Exit only runs once the lock is actually held. A null
			// conn makes Monitor.Enter throw ArgumentNullException before any server work. Locking
			// conn serializes every wrapper that shares this connection object, because each one
			// sets state on it and borrows a signature from it.
			Monitor.Enter(conn);
			try {
				// Assigned on every call while the lock is held, so a value that another caller
				// left on the shared connection is replaced before this call runs.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is handed out by the connection rather than built here, and Clear
				// is called on it in the finally below, so it must not be kept or returned past
				// this method.
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					// This return type has to agree with the cast on the return line: tStatus
					// pairs with CacheStatusReturnValue. If one changes without the other, the
					// cast throws InvalidCastException after the server call has already run.
					method.SetReturnType(conn,ClientTypeId.tStatus);
					// The server method is chosen only by this string. The C# method name has no
					// effect on what runs, and a name the server does not know fails only at
					// runtime.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragDatumInaktivIsValid", method);
					// The return expression is evaluated before either finally block runs, so
					// Value is read out of the signature before Clear is called on it.
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally {
					// Clear and PostProcessing run in the inner finally, so they happen even when
					// RunClassMethodS or the cast throws, and always before Monitor.Exit. The
					// connection is therefore tidied while no other thread can use it.
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				// On leaving the method, whether by return or by exception, the order is Clear,
				// PostProcessing, then Exit. An exception from the server call propagates to the
				// caller only after all three.
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload that sends _argument1 as the only argument and returns the server's status
		/// unchanged. The string is passed to Add without any null or empty check here.
		/// </summary>
		public static CacheStatus IsAuftragDatumInaktivIsValid(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					// Arguments are positional in the order of the Add calls. A single Add means
					// the server method receives exactly one argument.
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragDatumInaktivIsValid", method);
					// Casting through object still leaves a runtime type check: if ReturnValue is
					// not a CacheStatusReturnValue, an InvalidCastException is thrown, just as
					// with the direct cast in the parameterless overload.
					return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a logical nullable bool into its display string on the server. The nullable is
		/// handed to Add without a HasValue check, so what a null turns into is decided by the
		/// connection library and the server.
		/// </summary>
		public static string IsAuftragDatumInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					// tString pairs with the CacheStringReturnValue cast on the return line. Both
					// change together if the declared type changes.
					method.SetReturnType(conn,ClientTypeId.tString);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragDatumInaktivLogicalToDisplay", method);
					return ((CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The inverse direction to the LogicalToDisplay methods: a display string goes in, and the
		/// server's boolean comes back as a nullable bool via CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> IsAuftragstypInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					// tBool pairs with the CacheBooleanReturnValue cast below. Declaring tString
					// here, for example, would make that cast throw InvalidCastException.
					method.SetReturnType(conn,ClientTypeId.tBool);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragstypInaktivDisplayToLogical", method);
					return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same sequence as the parameterless IsAuftragDatumInaktivIsValid; only the server method
		/// name differs. When this pattern is copied for another flag, the string passed to
		/// RunClassMethodS is the part that must be changed.
		/// </summary>
		public static CacheStatus IsAuftragstypInaktivIsValid(CacheConnection conn) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					// No Add call precedes this, so the server receives an empty argument list for
					// this overload.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragstypInaktivIsValid", method);
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The string overload for AuftragstypInaktiv, passing one argument and returning the
		/// server's status as is.
		/// </summary>
		public static CacheStatus IsAuftragstypInaktivIsValid(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragstypInaktivIsValid", method);
					return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display conversion for AuftragstypInaktiv. The result is whatever string the server
		/// produces for the given nullable bool.
		/// </summary>
		public static string IsAuftragstypInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tString);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragstypInaktivLogicalToDisplay", method);
					return ((CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String to nullable bool conversion for BearbeiterInaktiv, done entirely by the server
		/// method of the same name.
		/// </summary>
		public static System.Nullable<bool> IsBearbeiterInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					// The declared type is set before the argument is added, matching the order
					// used by every method in this class.
					method.SetReturnType(conn,ClientTypeId.tBool);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBearbeiterInaktivDisplayToLogical", method);
					return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parameterless status check for BearbeiterInaktiv.
		/// </summary>
		public static CacheStatus IsBearbeiterInaktivIsValid(CacheConnection conn) {
			// Monitor is reentrant, so a caller that already holds the lock on conn can call this
			// without deadlocking. Other threads using the same conn wait here until the lock is
			// free.
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBearbeiterInaktivIsValid", method);
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument status check for BearbeiterInaktiv. The argument is forwarded untouched.
		/// </summary>
		public static CacheStatus IsBearbeiterInaktivIsValid(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBearbeiterInaktivIsValid", method);
					return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display string for BearbeiterInaktiv from a nullable bool.
		/// </summary>
		public static string IsBearbeiterInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tString);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBearbeiterInaktivLogicalToDisplay", method);
					return ((CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parses a display string into a nullable bool for BestellNrInaktiv on the server.
		/// </summary>
		public static System.Nullable<bool> IsBestellNrInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tBool);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellNrInaktivDisplayToLogical", method);
					return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parameterless status check for BestellNrInaktiv.
		/// </summary>
		public static CacheStatus IsBestellNrInaktivIsValid(CacheConnection conn) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					// Runs under the lock taken above. If this call throws, the finally blocks
					// still clear the signature and release conn.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellNrInaktivIsValid", method);
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument status check for BestellNrInaktiv.
		/// </summary>
		public static CacheStatus IsBestellNrInaktivIsValid(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellNrInaktivIsValid", method);
					return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display string for BestellNrInaktiv from a nullable bool.
		/// </summary>
		public static string IsBestellNrInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tString);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellNrInaktivLogicalToDisplay", method);
					return ((CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display string to nullable bool for BestellartInaktiv.
		/// </summary>
		public static System.Nullable<bool> IsBestellartInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tBool);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivDisplayToLogical", method);
					return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parameterless status check for BestellartInaktiv.
		/// </summary>
		public static CacheStatus IsBestellartInaktivIsValid(CacheConnection conn) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivIsValid", method);
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument status check for BestellartInaktiv.
		/// </summary>
		public static CacheStatus IsBestellartInaktivIsValid(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivIsValid", method);
					return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display string for BestellartInaktiv from a nullable bool.
		/// </summary>
		public static string IsBestellartInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tString);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivLogicalToDisplay", method);
					return ((CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display string to nullable bool for BestellerInaktiv.
		/// </summary>
		public static System.Nullable<bool> IsBestellerInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tBool);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivDisplayToLogical", method);
					return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parameterless status check for BestellerInaktiv.
		/// </summary>
		public static CacheStatus IsBestellerInaktivIsValid(CacheConnection conn) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivIsValid", method);
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument status check for BestellerInaktiv.
		/// </summary>
		public static CacheStatus IsBestellerInaktivIsValid(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivIsValid", method);
					return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display string for BestellerInaktiv from a nullable bool.
		/// </summary>
		public static string IsBestellerInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tString);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivLogicalToDisplay", method);
					return ((CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display string to nullable bool for GebietInaktiv.
		/// </summary>
		public static System.Nullable<bool> IsGebietInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tBool);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsGebietInaktivDisplayToLogical", method);
					return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parameterless status check for GebietInaktiv.
		/// </summary>
		public static CacheStatus IsGebietInaktivIsValid(CacheConnection conn) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsGebietInaktivIsValid", method);
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument status check for GebietInaktiv.
		/// </summary>
		public static CacheStatus IsGebietInaktivIsValid(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsGebietInaktivIsValid", method);
					return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display string for GebietInaktiv from a nullable bool.
		/// </summary>
		public static string IsGebietInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tString);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsGebietInaktivLogicalToDisplay", method);
					return ((CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display string to nullable bool for KonditionenInaktiv.
		/// </summary>
		public static System.Nullable<bool> IsKonditionenInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tBool);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivDisplayToLogical", method);
					return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parameterless status check for KonditionenInaktiv.
		/// </summary>
		public static CacheStatus IsKonditionenInaktivIsValid(CacheConnection conn) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivIsValid", method);
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument status check for KonditionenInaktiv.
		/// </summary>
		public static CacheStatus IsKonditionenInaktivIsValid(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivIsValid", method);
					return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display string for KonditionenInaktiv from a nullable bool.
		/// </summary>
		public static string IsKonditionenInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tString);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivLogicalToDisplay", method);
					return ((CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display string to nullable bool for LagerortInaktiv. It follows the same lock,
		/// signature, call and cleanup order as the rest, and any change to that order has to be
		/// made in every method, since none of them share a helper.
		/// </summary>
		public static System.Nullable<bool> IsLagerortInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tBool);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivDisplayToLogical", method);
					return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parameterless status check for LagerortInaktiv.
		/// </summary>
		public static CacheStatus IsLagerortInaktivIsValid(CacheConnection conn) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivIsValid", method);
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument status check for LagerortInaktiv, the last wrapper in this part of the
		/// class.
		/// </summary>
		public static CacheStatus IsLagerortInaktivIsValid(CacheConnection conn, string _argument1) {
			Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try {
					method.SetReturnType(conn,ClientTypeId.tStatus);
					method.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivIsValid", method);
					// The status is taken from the signature here, before the inner finally calls
					// Clear and PostProcessing and the outer finally releases conn.
					return ((CacheStatusReturnValue)(object)method.ReturnValue).Value;
				}
				finally {
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
	}
}
