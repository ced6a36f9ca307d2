/*
 * Exposes server-side methods as typed C# calls: static members run class methods of the class
 * named by ServerClassName on a given CacheConnection, and the virtual instance members run
 * methods on this object over its own Connection. Every member locks the connection, records the
 * executing assembly on it, takes a signature from it, sets the return type, adds any arguments,
 * invokes the method by name and casts the signature's return value to the matching wrapper. Inner
 * finally blocks clear the signature and run post-processing, and outer ones release the lock, so
 * cleanup happens whether the call returns or throws.
 */
namespace DBCore {
	using global::System;
	using global::System.Collections;
	using global::InterSystems.Data.CacheClient;
	using global::InterSystems.Data.CacheTypes;

	public partial class Benutzer : CachePersistent {

		/// <summary>
		/// Converts a Nullable&lt;bool&gt; into its display string by running the server class
		/// method of the same name. This wrapper only passes the value over and reads the string
		/// result back.
		/// </summary>
		public static string AktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			try {
				// Locks on the connection object itself, so any two calls in this class that share
				// conn run one after another. A thread that already holds the lock can enter it
				// again, because Monitor locks are reentrant.
				System.Threading.Monitor.Enter(conn);
				// Stores the assembly holding this code on the connection before each call. The
				// setting lives on conn, which other code using the same connection can also set.
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is not constructed here. It is used
				// only while the lock is held and is cleared before the lock is released.
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// The return type must match the wrapper cast at the return. tString pairs
					// with CacheStringReturnValue, and a mismatch would make that cast throw
					// InvalidCastException.
					signature.SetReturnType(conn, ClientTypeId.tString);
					// Adds the one argument by position. A null Nullable<bool> is added as it is,
					// with no check on this side.
					signature.Add(_argument1, false);
					// Runs the server class method by name. The string must match the server
					// method exactly, because nothing here checks it at compile time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", signature);
					// The return expression is evaluated before the finally blocks run, so the
					// value is read out of the signature before Clear resets it.
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					// Clearing in finally means a failed call still leaves no arguments or return
					// value on the signature.
					signature.Clear();
					// Post-processing runs after Clear and still inside the lock, so it never
					// overlaps another thread's call on the same connection.
					conn.PostProcessing();
				}
			}
			finally {
				// Released in the outer finally, so an exception from any step above, including
				// the cast, does not leave the connection locked.
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Parses a display string into a Nullable&lt;bool&gt;. The tBool return type pairs with
		/// CacheBooleanReturnValue, and the result has the parameter type that
		/// AutoLoginLogicalToDisplay takes.
		/// </summary>
		public static Nullable<bool> AutoLoginDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AutoLoginDisplayToLogical", signature);
					return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Parameterless overload that adds no argument, so the server method is called with none.
		/// It returns the server's CacheStatus object directly for the caller to inspect.
		/// </summary>
		public static CacheStatus AutoLoginIsValid(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// No Add call follows, so the signature carries only the return type. The
					// overload below adds one string instead.
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AutoLoginIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		/// <summary>
		/// Validates a given string. It runs the same server method name as the parameterless form
		/// and differs only in the one argument it adds.
		/// </summary>
		public static CacheStatus AutoLoginIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AutoLoginIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Turns a Nullable&lt;bool&gt; into display text, the opposite direction of
		/// AutoLoginDisplayToLogical.
		/// </summary>
		public static string AutoLoginLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AutoLoginLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Converts display text to a number. The result is requested as tInt and read through
		/// CacheIntReturnValue, which gives a Nullable&lt;long&gt; here, not an int.
		/// </summary>
		public static Nullable<long> AutoloadModuleDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AutoloadModuleDisplayToLogical", signature);
					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Validates the given string on the server and returns its CacheStatus unchanged.
		/// </summary>
		public static CacheStatus AutoloadModuleIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AutoloadModuleIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Takes a Nullable&lt;long&gt;, the same type AutoloadModuleDisplayToLogical returns, so a
		/// value read by one has the parameter type the other expects.
		/// </summary>
		public static string AutoloadModuleLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AutoloadModuleLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Instance member that locks this object's Connection instead of a passed-in one. It
		/// therefore runs one at a time with static calls made on that same connection, and returns
		/// the server's answer as raw bytes.
		/// </summary>
		public virtual byte[] BackgroundTasksGetObject() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				// Checked after the lock is taken and before the connection is used, so a
				// disconnected object fails before any signature is taken. The check sits inside
				// the outer try, so the lock is still released if it throws.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					// tBinary pairs with CacheBinaryReturnValue, whose Value is returned as a byte
					// array.
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// RunMethodS invokes the method on this object. The static members use
					// RunClassMethodS instead, which needs the class name.
					this.RunMethodS("BackgroundTasksGetObject", signature);
					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection); 
			}
		}
		/// <summary>
		/// Overload that passes force as its single argument, while the parameterless form sends
		/// none.
		/// </summary>
		public virtual byte[] BackgroundTasksGetObject(Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force is a Nullable<long>, so null can be passed, and it is added without
					// any check here.
					signature.Add(force, false);
					this.RunMethodS("BackgroundTasksGetObject", signature);
					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection); 
			}
		}

		/// <summary>
		/// Returns a string id from the server rather than bytes. Otherwise it follows the same
		/// instance call pattern as BackgroundTasksGetObject.
		/// </summary>
		public virtual string BackgroundTasksGetObjectId() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("BackgroundTasksGetObjectId", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection); 
			}
		}
		/// <summary>
		/// Same as the parameterless BackgroundTasksGetObjectId, with force added as the one
		/// argument.
		/// </summary>
		public virtual string BackgroundTasksGetObjectId(Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("BackgroundTasksGetObjectId", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection); 
			}
		}

		/// <summary>
		/// Static validation for this property's value. Unlike the instance getters, it needs an
		/// explicit connection and no opened object.
		/// </summary>
		public static CacheStatus BackgroundTasksIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BackgroundTasksIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Reads display text into a Nullable&lt;long&gt; through a tInt return type, and is the
		/// input side of BaumansichtLogicalToDisplay.
		/// </summary>
		public static Nullable<long> BaumansichtDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BaumansichtDisplayToLogical", signature);
					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Validates a string on the server and returns the status for the caller to inspect.
		/// </summary>
		public static CacheStatus BaumansichtIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BaumansichtIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Turns a Nullable&lt;long&gt; into display text. Its parameter type matches the result of
		/// BaumansichtDisplayToLogical.
		/// </summary>
		public static string BaumansichtLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BaumansichtLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Both the argument and the result are strings (tString), so any conversion happens
		/// entirely in the server method.
		/// </summary>
		public static string BenutzernameDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameDisplayToLogical", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Validates a string by running the server method of the same name and returns its status.
		/// </summary>
		public static CacheStatus BenutzernameIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		/// <summary>
		/// Counterpart of BenutzernameDisplayToLogical, also taking a string and returning a
		/// string.
		/// </summary>
		public static string BenutzernameLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Converts display text to a Nullable&lt;long&gt;. The result type comes from the tInt
		/// return set below and the CacheIntReturnValue cast.
		/// </summary>
		public static Nullable<long> BenutzernrDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernrDisplayToLogical", signature);
					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Sends one string to the server validator and passes the resulting CacheStatus back
		/// unchanged.
		/// </summary>
		public static CacheStatus BenutzernrIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernrIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Takes the Nullable&lt;long&gt; produced by BenutzernrDisplayToLogical and returns the
		/// server's display string for it.
		/// </summary>
		public static string BenutzernrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernrLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Sends a CacheSysList and receives one back. tList pairs with CacheSysListReturnValue.
		/// </summary>
		public static CacheSysList CheckAM(CacheConnection conn, CacheSysList AM) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tList);
					// This is the only Add call in this code that also takes the connection. The
					// scalar arguments elsewhere are added with just the value and the flag.
					signature.Add(AM, conn, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CheckAM", signature);
					return ((CacheSysListReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Reads this object's EKFormDruckerBen data as bytes, using the instance pattern that
		/// locks this.Connection and checks the connection first.
		/// </summary>
		public virtual byte[] EKFormDruckerBenGetObject() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("EKFormDruckerBenGetObject", signature);
					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection); 
			}
		}
		/// <summary>
		/// Same as the parameterless EKFormDruckerBenGetObject, but adds force as the only
		/// argument.
		/// </summary>
		public virtual byte[] EKFormDruckerBenGetObject(Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					this.RunMethodS("EKFormDruckerBenGetObject", signature);
					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection); 
			}
		}

		/// <summary>
		/// Returns the server's string id through the instance pattern, with no argument added.
		/// </summary>
		public virtual string EKFormDruckerBenGetObjectId() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("EKFormDruckerBenGetObjectId", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection); 
			}
		}
		/// <summary>
		/// Adds force, a Nullable&lt;long&gt;, as the only argument before running
		/// EKFormDruckerBenGetObjectId on this object.
		/// </summary>
		public virtual string EKFormDruckerBenGetObjectId(Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("EKFormDruckerBenGetObjectId", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection); 
			}
		}

		/// <summary>
		/// Static check of a value for this property. It takes an explicit connection because no
		/// instance is involved.
		/// </summary>
		public static CacheStatus EKFormDruckerBenIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EKFormDruckerBenIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// String-to-string conversion run on the server. Like the other tString members, it
		/// returns CacheStringReturnValue's Value.
		/// </summary>
		public static string EMailDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailDisplayToLogical", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		/// <summary>
		/// Converts display text for the internal e-mail property on the server. Both the argument
		/// and the result are strings.
		/// </summary>
		public static string EMailInternDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailInternDisplayToLogical", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Validates a string against the server method of the same name and returns the status
		/// object.
		/// </summary>
		public static CacheStatus EMailInternIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailInternIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		/// <summary>
		/// Reverse direction of EMailInternDisplayToLogical, again from a string to a string.
		/// </summary>
		public static string EMailInternLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailInternLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Runs the server validator for the e-mail property on one string argument.
		/// </summary>
		public static CacheStatus EMailIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Counterpart of EMailDisplayToLogical, returning the display string.
		/// </summary>
		public static string EMailLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}

		/// <summary>
		/// Reads the printer data for this object as bytes. It locks this.Connection and calls
		/// AssertIsConnected before taking a signature.
		/// </summary>
		public virtual byte[] EtikettenDruckerGetObject() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// No argument is added here, so the server method runs with none. The overload
					// below adds force.
					this.RunMethodS("EtikettenDruckerGetObject", signature);
					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection); 
			}
		}
		/// <summary>
		/// Same call as the parameterless EtikettenDruckerGetObject, with force added as the one
		/// argument.
		/// </summary>
		public virtual byte[] EtikettenDruckerGetObject(Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					this.RunMethodS("EtikettenDruckerGetObject", signature);
					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				// Released last, after Clear and PostProcessing have run in the inner finally.
				System.Threading.Monitor.Exit(this.Connection); 
			}
		}
	}
}
