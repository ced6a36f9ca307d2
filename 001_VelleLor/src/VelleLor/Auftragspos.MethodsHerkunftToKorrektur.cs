/*
 * Wraps methods of the server class named by ServerClassName on an InterSystems Caché connection,
 * and every method follows one sequence. It locks the connection with Monitor, points the
 * connection's GeneratedAssembly at this assembly and takes a method signature from the
 * connection. It then declares the return type, adds the arguments in the server's positional
 * order, runs the server method by name and unwraps the typed return value. Instance methods run
 * against the current object through RunMethodS after checking the object is connected, while
 * static ones run class methods through CacheObject.RunClassMethodS on a connection the caller
 * passes in. Arguments passed by reference are read back from the signature's Arguments list by
 * position, and each call clears the signature and calls PostProcessing in a finally block before
 * the lock is released.
 */
namespace VelleLor
{
	using System;
	using System.Threading;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	public partial class Auftragspos : CachePersistent
	{
		/// <summary>
		/// Sends newvalue by value as the only argument to the server instance method of the same
		/// name and returns its status. The lock is taken on this object's Connection, so any other
		/// object sharing that connection object waits on the same monitor.
		/// </summary>
		public virtual CacheStatus HerkunftSetObject(byte[] newvalue) {
			try {
				Monitor.Enter(Connection);
				// Checks the connection before any signature is built. Because the check sits
				// inside the outer try, the lock is released even if it throws.
				AssertIsConnected();
				// Set while the lock is held, as in every method here, so no other method in this
				// class holding the same lock can change it between this line and the server call.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					// The return type is declared as a status, which is why the result is cast to
					// CacheStatusReturnValue below. If the declaration and that cast disagree, the
					// cast throws InvalidCastException.
					methodSignature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					// The false flag passes the value by value. Arguments added with true are read
					// back after the call, as the ref overloads of IDKEYExists and IDKEYOpen do.
					methodSignature.Add(newvalue, false);
					RunMethodS("HerkunftSetObject", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					// Runs on success and on exception. This inner finally completes before the
					// outer one, so Clear and PostProcessing happen while the connection is still
					// locked.
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				// Paired with Monitor.Enter above. An exception from the server call still
				// propagates to the caller, but only after the lock is released here.
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same sequence as HerkunftSetObject, except that it sends the string newid where that
		/// method sends a byte array, and it calls a different server method.
		/// </summary>
		public virtual CacheStatus HerkunftSetObjectId(string newid) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					methodSignature.Add(newid, false);
					RunMethodS("HerkunftSetObjectId", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static form of the sequence, with no AssertIsConnected step. The lock is taken on the
		/// conn argument, so when conn is the same object as some instance's Connection, both
		/// compete for one lock.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// K1 and K2 are sent by position in the order they are added, so swapping
					// these two lines would hand each value to the other server parameter.
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					// ServerClassName selects the server class, and the method name is a literal
					// that must match the server method exactly.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency as a third argument. The two-key overload leaves it out of the argument
		/// list, so the server receives two arguments there and not a null third one.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					// A null concurrency is still added, so this overload always sends exactly
					// three values.
					methodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Declares a Boolean return and unwraps it from CacheBooleanReturnValue. Callers get a
		/// Nullable&lt;bool&gt; and must handle null as well as true and false.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds id as a by-reference third argument, so after the call the caller's id holds
		/// whatever comes back in that slot, replacing the value passed in.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					// The true flag marks this argument as by reference. It is the third argument
					// added, which is why it is read from Arguments[2] after the call.
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					// The cast to CacheStringArgument matches the string that was added. This read
					// has to stay inside the try, so it runs before the finally block calls Clear
					// on the signature.
					id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Declares the return type as typeof(Auftragspos) instead of a ClientTypeId code, then
		/// casts the unwrapped CacheObjReturnValue to Auftragspos.
		/// </summary>
		public static Auftragspos IDKEYOpen(CacheConnection conn, string K1, string K2) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, typeof(Auftragspos));
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					// A null Value gives back null from this cast. A non-null value of any other
					// type makes the cast throw InvalidCastException.
					return (Auftragspos)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the two-key open, with concurrency added as a third by-value argument, so three
		/// values are always sent even when concurrency is null.
		/// </summary>
		public static Auftragspos IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, typeof(Auftragspos));
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					methodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (Auftragspos)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds sc by reference as the fourth argument, so the caller receives a status through sc
		/// alongside the returned object.
		/// </summary>
		public static Auftragspos IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, typeof(Auftragspos));
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					methodSignature.Add(concurrency, false);
					// Unlike the other Add calls, this overload also takes conn. With true the
					// status is passed by reference, and being the fourth argument added is why it
					// is read from Arguments[3].
					methodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					// The cast to CacheStatusArgument matches the CacheStatus added above.
					// Reordering the Add calls would require changing this index as well.
					sc = ((CacheStatusArgument)methodSignature.Arguments[3]).Value;
					return (Auftragspos)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends one string and declares a Boolean return. The IsAufRzGedruckt, IsMengenstaffel and
		/// KontingentAbtretung variants below use the same string-in, Nullable&lt;bool&gt;-out
		/// shape.
		/// </summary>
		public static Nullable<bool> IsAktionDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAktionDisplayToLogical", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends no arguments at all: only the return type is set before the call, and the result
		/// is the server's status.
		/// </summary>
		public static CacheStatus IsAktionIsValid(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAktionIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the same server method as the overload with no arguments, but adds one string. The
		/// overload the caller picks decides whether the server receives zero arguments or one.
		/// </summary>
		public static CacheStatus IsAktionIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAktionIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Works in the opposite direction to IsAktionDisplayToLogical: it takes a
		/// Nullable&lt;bool&gt;, declares a string return and unwraps CacheStringReturnValue.
		/// </summary>
		public static string IsAktionLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAktionLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as IsAktionDisplayToLogical, but calls the server method
		/// IsAufRzGedrucktDisplayToLogical.
		/// </summary>
		public static Nullable<bool> IsAufRzGedrucktDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAufRzGedrucktDisplayToLogical", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Status check with no arguments. The overload after it sends one string to the same
		/// server method.
		/// </summary>
		public static CacheStatus IsAufRzGedrucktIsValid(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAufRzGedrucktIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the single string by value to IsAufRzGedrucktIsValid and returns the status.
		/// </summary>
		public static CacheStatus IsAufRzGedrucktIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAufRzGedrucktIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a Nullable&lt;bool&gt;, declares a string return and unwraps
		/// CacheStringReturnValue from IsAufRzGedrucktLogicalToDisplay.
		/// </summary>
		public static string IsAufRzGedrucktLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsAufRzGedrucktLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String in, Nullable&lt;bool&gt; out, sent to IsMengenstaffelDisplayToLogical with the
		/// same lock, signature and cleanup sequence.
		/// </summary>
		public static Nullable<bool> IsMengenstaffelDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsMengenstaffelDisplayToLogical", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Calls IsMengenstaffelIsValid with an empty argument list and returns its status.
		/// </summary>
		public static CacheStatus IsMengenstaffelIsValid(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsMengenstaffelIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the same server method with one string argument added, so the server receives one
		/// argument instead of none.
		/// </summary>
		public static CacheStatus IsMengenstaffelIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsMengenstaffelIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a Nullable&lt;bool&gt; through IsMengenstaffelLogicalToDisplay and returns the
		/// string the server sends back.
		/// </summary>
		public static string IsMengenstaffelLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsMengenstaffelLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Here both the argument and the declared return are strings, so unlike the Is
		/// conversions, the type does not change between the value sent and the value returned.
		/// </summary>
		public static string KaliberDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KaliberDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// In this class, Kaliber's status check exists only in the one-string form. A null string
		/// is still added as an argument.
		/// </summary>
		public static CacheStatus KaliberIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KaliberIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String in, string out, through KaliberLogicalToDisplay, with the return unwrapped from
		/// CacheStringReturnValue.
		/// </summary>
		public static string KaliberLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KaliberLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reads no return value, so the method returns void and cannot report a result to the
		/// caller. auftragsDetOid is the single by-value argument.
		/// </summary>
		public static void KillDontCalcGeb(CacheConnection conn, string auftragsDetOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					// Passes -1 instead of a ClientTypeId code. Unlike the other methods, no
					// ReturnValue is cast or read after the call.
					methodSignature.SetReturnType(conn, -1);
					methodSignature.Add(auftragsDetOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KillDontCalcGeb", methodSignature);
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Declares tInt and unwraps CacheIntReturnValue into Nullable&lt;long&gt;.
		/// KonditionsartLogicalToDisplay below takes a Nullable&lt;long&gt;, so a value returned
		/// here can be passed straight to it.
		/// </summary>
		public static Nullable<long> KonditionsartDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionsartDisplayToLogical", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the one string to KonditionsartIsValid and returns the status. No overload without
		/// arguments is declared for Konditionsart.
		/// </summary>
		public static CacheStatus KonditionsartIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionsartIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a Nullable&lt;long&gt;, which is added even when null, and returns the string
		/// result of KonditionsartLogicalToDisplay.
		/// </summary>
		public static string KonditionsartLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionsartLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String in, Nullable&lt;bool&gt; out, through KontingentAbtretungDisplayToLogical.
		/// </summary>
		public static Nullable<bool> KontingentAbtretungDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontingentAbtretungDisplayToLogical", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Calls KontingentAbtretungIsValid with an empty argument list. The next overload adds one
		/// string.
		/// </summary>
		public static CacheStatus KontingentAbtretungIsValid(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontingentAbtretungIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the same server method with one string argument and returns the status.
		/// </summary>
		public static CacheStatus KontingentAbtretungIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontingentAbtretungIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a Nullable&lt;bool&gt; and returns the string from
		/// KontingentAbtretungLogicalToDisplay.
		/// </summary>
		public static string KontingentAbtretungLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontingentAbtretungLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Declares tDouble and unwraps CacheDoubleReturnValue into Nullable&lt;double&gt;. It is
		/// the only method in this class that returns a double.
		/// </summary>
		public static Nullable<double> KorrekturMwstDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tDouble);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturMwstDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the one string to KorrekturMwstIsValid and returns the status. Like the Kaliber
		/// and Konditionsart checks, it has no zero-argument overload here.
		/// </summary>
		public static CacheStatus KorrekturMwstIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturMwstIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}
	}
}
