/*
 * Client-side proxy methods that forward calls to a server class over a Caché connection, each one
 * building a method signature, sending it, and copying the results back into C# values. Static
 * methods take an explicit connection and dispatch by the class name held in ServerClassName.
 * Instance methods use the connection of the current persistent object and first assert that it is
 * connected. Every method holds a lock on the connection for the whole exchange, so callers that
 * lock the same connection object cannot interleave their calls. Every method also clears the
 * signature and calls PostProcessing in a finally block. By-reference parameters are registered
 * with a true flag and read back by position from the signature's argument list after the call.
 */
#pragma warning disable 1591
// ReSharper disable InconsistentNaming

namespace SysDictionary {
	using global::System;
	using global::System.Collections.Generic;

	using global::InterSystems.Data.CacheTypes;

	public partial class @ClassDefinition : global::InterSystems.Data.CacheTypes.@CachePersistent {

		/// <summary>
		/// Sends QHandle, Row and AtEnd as three in/out arguments (flag true on each Add). After
		/// the call all three are overwritten from positions 0, 1 and 2 of the argument list.
		/// Because they are ref parameters, the handle the server returns is what a later call
		/// receives if the caller passes the same variable again. The method's own result is the
		/// server status, returned without inspection.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.@CacheStatus FormWizardFetch(global::InterSystems.Data.CacheClient.@CacheConnection conn, ref Byte[] QHandle, ref global::InterSystems.Data.CacheTypes.@CacheSysList Row, ref System.Nullable<Int64> AtEnd) {
			// The lock spans the assembly assignment, argument setup, the remote call and the
			// cleanup, so another thread locking the same connection cannot replace the assembly
			// or run its own call in between.
			lock(conn) {
				// Set before the signature is fetched and the method is run, and kept inside the
				// lock so the value stays in place for this call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The true flag marks an in/out argument: the caller's current value is sent,
					// and it is later copied back from Arguments[0].
					signature.Add(QHandle, true);
					signature.Add(Row, conn, true);
					signature.Add(AtEnd, true);
					// The method is chosen by this string alone. Nothing in this code checks
					// locally that the server class has a method of that name or arity.
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"FormWizardFetch", signature);
					// Each cast assumes the argument at that position keeps the type it was added
					// with. Reordering the Add calls without changing these indexes would make the
					// cast throw InvalidCastException or copy the wrong value.
					QHandle = (((global::InterSystems.Data.CacheTypes.@CacheBinaryArgument)(signature.@Arguments[0])).@Value);
					Row = (((global::InterSystems.Data.CacheTypes.@CacheSysListArgument)(signature.@Arguments[1])).@Value);
					AtEnd = (((global::InterSystems.Data.CacheTypes.@CacheIntArgument)(signature.@Arguments[2])).@Value);
					// The return expression is evaluated inside try, so the status is taken from
					// the signature before the finally block clears it.
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					// Runs even when RunClassMethodS throws. In that case the copy-back lines are
					// skipped, so the ref parameters keep the values the caller passed in.
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same exchange as FormWizardFetch, but with five arguments. FetchCount is sent
		/// input-only, while QHandle, RowSet, ReturnCount and AtEnd are in/out and are overwritten
		/// on success.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.@CacheStatus FormWizardFetchRows(global::InterSystems.Data.CacheClient.@CacheConnection conn, ref Byte[] QHandle, System.Nullable<Int64> FetchCount, ref global::InterSystems.Data.CacheTypes.@CacheSysList RowSet, ref System.Nullable<Int64> ReturnCount, ref System.Nullable<Int64> AtEnd) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(QHandle, true);
					// The false flag makes FetchCount input-only. It still occupies position 1,
					// which shifts every later argument by one.
					signature.Add(FetchCount, false);
					signature.Add(RowSet, conn, true);
					signature.Add(ReturnCount, true);
					signature.Add(AtEnd, true);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"FormWizardFetchRows", signature);
					QHandle = (((global::InterSystems.Data.CacheTypes.@CacheBinaryArgument)(signature.@Arguments[0])).@Value);
					// Index trace: QHandle is 0, FetchCount 1, RowSet 2, ReturnCount 3 and AtEnd
					// 4. Position 1 is skipped here because it is never read back.
					RowSet = (((global::InterSystems.Data.CacheTypes.@CacheSysListArgument)(signature.@Arguments[2])).@Value);
					ReturnCount = (((global::InterSystems.Data.CacheTypes.@CacheIntArgument)(signature.@Arguments[3])).@Value);
					AtEnd = (((global::InterSystems.Data.CacheTypes.@CacheIntArgument)(signature.@Arguments[4])).@Value);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call with no arguments. The result is Nullable&lt;bool&gt;, so callers test
		/// HasValue or compare with true instead of treating it as a plain bool.
		/// </summary>
		public virtual System.Nullable<bool> GeneratedByIsDefined() {
			lock(base.@Connection) {
				// Runs before anything else touches the connection in this method, and inside the
				// lock, so the check and the remote call belong to the same locked section.
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// Dispatches through the base object instead of the static RunClassMethodS, so
					// no class name or connection argument is passed and the call is made on this
					// instance.
					base.@RunMethodS(@"GeneratedByIsDefined", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheBooleanReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation call. The value string is sent input-only, and the server's status is
		/// handed back unchanged, so the caller must inspect it to learn whether the value was
		/// accepted.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.@CacheStatus GeneratedByIsValid(global::InterSystems.Data.CacheClient.@CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// A null value is passed to Add as is; this method does no checking of its
					// own.
					signature.Add(value, false);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"GeneratedByIsValid", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Declared with return type tVoid, and nothing is read from the signature after
		/// RunMethodS, so the caller gets no result back from this call.
		/// </summary>
		public virtual void GeneratedByReset() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					base.@RunMethodS(@"GeneratedByReset", signature);
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless overload. The signature carries no arguments, so only the method name and
		/// the instance reach the server.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.@CacheStatus GeneratedBySet() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					base.@RunMethodS(@"GeneratedBySet", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends value as the single input-only argument to the same server method name as the
		/// parameterless GeneratedBySet. The two overloads differ only in the argument count in the
		/// signature.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.@CacheStatus GeneratedBySet(string value) {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(value, false);
					base.@RunMethodS(@"GeneratedBySet", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static conversion from a display string to a boolean. The rule is applied by the server,
		/// and this method only marshals the string out and the Nullable&lt;bool&gt; back.
		/// </summary>
		public static System.Nullable<bool> HiddenDisplayToLogical(global::InterSystems.Data.CacheClient.@CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"HiddenDisplayToLogical", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheBooleanReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GeneratedByIsDefined: an instance boolean query with no arguments, sent
		/// under the object's own connection.
		/// </summary>
		public virtual System.Nullable<bool> HiddenIsDefined() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					base.@RunMethodS(@"HiddenIsDefined", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheBooleanReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Zero-argument overload. The signature holds only a status return type before the call.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.@CacheStatus HiddenIsValid(global::InterSystems.Data.CacheClient.@CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"HiddenIsValid", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-argument overload that sends _argument1 input-only. It targets the same server
		/// method name as the zero-argument HiddenIsValid, so the server sees a different argument
		/// count.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.@CacheStatus HiddenIsValid(global::InterSystems.Data.CacheClient.@CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"HiddenIsValid", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse direction of HiddenDisplayToLogical: a Nullable&lt;bool&gt; goes out and a
		/// string comes back from the string return value.
		/// </summary>
		public static string HiddenLogicalToDisplay(global::InterSystems.Data.CacheClient.@CacheConnection conn, System.Nullable<bool> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// Added with the false flag, so the argument is never read back even if the
					// server changes it.
					signature.Add(_argument1, false);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"HiddenLogicalToDisplay", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStringReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance reset with a void return. As with GeneratedByReset, the caller learns nothing
		/// from the signature.
		/// </summary>
		public virtual void HiddenReset() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					base.@RunMethodS(@"HiddenReset", signature);
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless setter overload: the server receives the call with an empty argument list
		/// and returns a status.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.@CacheStatus HiddenSet() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					base.@RunMethodS(@"HiddenSet", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Single-argument setter. The value is sent input-only, and the status is the only thing
		/// returned.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.@CacheStatus HiddenSet(string value) {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(value, false);
					base.@RunMethodS(@"HiddenSet", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static delete by K1 with no concurrency argument, so the signature holds one input
		/// argument and a status return type.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.@CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.@CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(K1, false);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that adds concurrency after K1. The server method name is the same, and only
		/// the argument count differs from the one-argument IDKEYDelete.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.@CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.@CacheConnection conn, string K1, System.Nullable<Int64> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(K1, false);
					// concurrency becomes position 1. Both arguments are input-only, so nothing is
					// copied back after the call.
					signature.Add(concurrency, false);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static existence check by K1. It returns the server's boolean as Nullable&lt;bool&gt;
		/// and leaves no other output.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(global::InterSystems.Data.CacheClient.@CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature.Add(K1, false);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheBooleanReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds id as an in/out argument, so the lookup also hands back a string through the
		/// caller's variable.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(global::InterSystems.Data.CacheClient.@CacheConnection conn, string K1, ref string id) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature.Add(K1, false);
					// Registered with the true flag: the caller's current id is sent too and is
					// replaced by the server's value on success.
					signature.Add(id, true);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", signature);
					// Read from position 1 because K1 occupies position 0. The cast targets
					// CacheStringArgument to match the string added above.
					id = (((global::InterSystems.Data.CacheTypes.@CacheStringArgument)(signature.Arguments[1])).@Value);
					return ((global::InterSystems.Data.CacheTypes.@CacheBooleanReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static open by K1. The return type comes from the proxy class itself, so the result
		/// arrives as a ClassDefinition instance.
		/// </summary>
		public static global::SysDictionary.@ClassDefinition IDKEYOpen(global::InterSystems.Data.CacheClient.@CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// Uses the Type overload of SetReturnType instead of a ClientTypeId, which is
					// what lets the object return value be cast to ClassDefinition below.
					signature.SetReturnType(conn, typeof(global::SysDictionary.@ClassDefinition));
					signature.Add(K1, false);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
					// The cast throws InvalidCastException if the returned value is of another
					// type. It is evaluated before the finally cleanup runs.
					return (global::SysDictionary.@ClassDefinition)(((global::InterSystems.Data.CacheTypes.@CacheObjReturnValue)(signature.ReturnValue)).@Value);
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the one-argument IDKEYOpen, plus an input-only concurrency value at position 1.
		/// </summary>
		public static global::SysDictionary.@ClassDefinition IDKEYOpen(global::InterSystems.Data.CacheClient.@CacheConnection conn, string K1, System.Nullable<Int64> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(global::SysDictionary.@ClassDefinition));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
					return (global::SysDictionary.@ClassDefinition)(((global::InterSystems.Data.CacheTypes.@CacheObjReturnValue)(signature.ReturnValue)).@Value);
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Three-argument form that also returns a status through sc, besides the opened object.
		/// </summary>
		public static global::SysDictionary.@ClassDefinition IDKEYOpen(global::InterSystems.Data.CacheClient.@CacheConnection conn, string K1, System.Nullable<Int64> concurrency, ref global::InterSystems.Data.CacheTypes.@CacheStatus sc) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(global::SysDictionary.@ClassDefinition));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					// sc uses the Add overload that also takes conn, as the CacheSysList arguments
					// do, and is flagged in/out.
					signature.Add(sc, conn, true);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
					// Index trace: K1 is 0, concurrency 1, sc 2. sc is assigned before the object
					// is returned, so both reach the caller on a successful call.
					sc = (((global::InterSystems.Data.CacheTypes.@CacheStatusArgument)(signature.Arguments[2])).@Value);
					return (global::SysDictionary.@ClassDefinition)(((global::InterSystems.Data.CacheTypes.@CacheObjReturnValue)(signature.ReturnValue)).@Value);
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance boolean query for the Import group, with the same pattern as HiddenIsDefined
		/// and no arguments sent.
		/// </summary>
		public virtual System.Nullable<bool> ImportIsDefined() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					base.@RunMethodS(@"ImportIsDefined", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheBooleanReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validator: one input-only string and the server status as the result. It does not
		/// modify the object or any ref parameter.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.@CacheStatus ImportIsValid(global::InterSystems.Data.CacheClient.@CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(value, false);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"ImportIsValid", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Void instance reset. It returns nothing and reads nothing back from the signature.
		/// </summary>
		public virtual void ImportReset() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					base.@RunMethodS(@"ImportReset", signature);
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Setter overload with no arguments. It returns the status so the caller can see whether
		/// the server accepted the call.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.@CacheStatus ImportSet() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					base.@RunMethodS(@"ImportSet", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Setter that sends value input-only. Apart from that argument it is identical to the
		/// parameterless ImportSet.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.@CacheStatus ImportSet(string value) {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(value, false);
					base.@RunMethodS(@"ImportSet", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance boolean query under the object's connection. The result may be handled as
		/// Nullable&lt;bool&gt;, like the other IsDefined methods here.
		/// </summary>
		public virtual System.Nullable<bool> IncludeCodeIsDefined() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					base.@RunMethodS(@"IncludeCodeIsDefined", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheBooleanReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validator taking the string to check and returning the server status. It uses the
		/// explicit conn, not an object's connection.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.@CacheStatus IncludeCodeIsValid(global::InterSystems.Data.CacheClient.@CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(value, false);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"IncludeCodeIsValid", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Void reset for IncludeCode. The signature carries only the tVoid return type and no
		/// arguments.
		/// </summary>
		public virtual void IncludeCodeReset() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					base.@RunMethodS(@"IncludeCodeReset", signature);
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless IncludeCodeSet: an instance call whose only output is the returned status.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.@CacheStatus IncludeCodeSet() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					base.@RunMethodS(@"IncludeCodeSet", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-argument IncludeCodeSet. value is added with the false flag, so the caller's string
		/// is never overwritten.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.@CacheStatus IncludeCodeSet(string value) {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(value, false);
					base.@RunMethodS(@"IncludeCodeSet", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance boolean query for IncludeGenerator, dispatched through RunMethodS after the
		/// connection assertion.
		/// </summary>
		public virtual System.Nullable<bool> IncludeGeneratorIsDefined() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					base.@RunMethodS(@"IncludeGeneratorIsDefined", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheBooleanReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validator for IncludeGenerator. The string goes out input-only and the status
		/// comes back unchanged.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.@CacheStatus IncludeGeneratorIsValid(global::InterSystems.Data.CacheClient.@CacheConnection conn, string value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(value, false);
					global::InterSystems.Data.CacheTypes.@CacheObject.RunClassMethodS(conn, ServerClassName, @"IncludeGeneratorIsValid", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Void reset. As with every void method here, success is only visible as the absence of an
		/// exception from the remote call.
		/// </summary>
		public virtual void IncludeGeneratorReset() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					base.@RunMethodS(@"IncludeGeneratorReset", signature);
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless setter for IncludeGenerator. It sends an empty argument list and returns
		/// the server status taken from the signature before cleanup.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.@CacheStatus IncludeGeneratorSet() {
			lock(base.@Connection) {
				base.@AssertIsConnected();
				base.@Connection.@GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.@CacheMethodSignature signature = base.@Connection.@GetMtdSignature();
				try {
					signature.SetReturnType(base.@Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					base.@RunMethodS(@"IncludeGeneratorSet", signature);
					return ((global::InterSystems.Data.CacheTypes.@CacheStatusReturnValue)(signature.ReturnValue)).@Value;
				}
				finally {
					signature.@Clear();
					base.@Connection.@PostProcessing();
				}
			}
		}

	}
}
// ReSharper restore InconsistentNaming
#pragma warning restore 1591
