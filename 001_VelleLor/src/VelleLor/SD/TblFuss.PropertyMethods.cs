#pragma warning disable 1591

using System;

namespace VelleLor.SD
{
	public partial class TblFuss : InterSystems.Data.CacheTypes.CachePersistent
	{
		#region Custom Methods
		/// <summary>
		/// Turns a display string into the logical value by running the server class method of the
		/// same name with the string as its one argument. The result is a nullable bool, so callers
		/// must handle no value as well as true and false. The wrapper does no conversion of its
		/// own.
		/// </summary>
		public static System.Nullable<bool> IsRueckverguetungAktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			// Locking on the connection object makes every call in this file that uses the same
			// connection run one at a time, static or instance, since the instance methods lock
			// this.Connection. The lock is held across the whole remote round trip until the outer
			// finally.
			System.Threading.Monitor.Enter(conn);
			// Set on each call while the lock is held, so the value in force during this call is
			// the one this code supplies, whatever an earlier caller on the shared connection left
			// there.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection and is emptied in the inner finally, so no
			// argument or return value from this call stays in it once the lock is released.
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			// tBool is paired with the CacheBooleanReturnValue cast on the return line; if
			// ReturnValue ever holds another type, that explicit cast throws InvalidCastException,
			// so the declared type and the cast must be changed together.
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			// Arguments are added in call order after the return type is set, and every Add call
			// in this file passes false as its second parameter.
			methodSignature.Add(_argument1, false);
			// The method name travels as a plain string, so a spelling difference from the
			// server-side method is not caught when building and shows up only when the call runs.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IsRueckverguetungAktivDisplayToLogical", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			// Runs whether the remote call returned or threw. Clear comes before PostProcessing
			// and both come before Monitor.Exit, so a server error reaches the caller only after
			// the connection has been tidied and unlocked.
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Overload without an argument: only the return type is declared, so the server method
		/// runs with no parameters. Its CacheStatus is handed back as is; this wrapper does not
		/// inspect it, and callers decide what an error status means.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IsRueckverguetungAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IsRueckverguetungAktivIsValid", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Passes one string to the server's IsRueckverguetungAktivIsValid and returns its
		/// CacheStatus. It names the same remote method as the overload above; only the argument
		/// list sent differs.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IsRueckverguetungAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IsRueckverguetungAktivIsValid", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Reverse direction of IsRueckverguetungAktivDisplayToLogical: a nullable bool goes in and
		/// a string comes back. A null argument is handed to Add unchanged, so what null turns into
		/// is left to the client library and the server.
		/// </summary>
		public static string IsRueckverguetungAktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IsRueckverguetungAktivLogicalToDisplay", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Same sequence as the IsRueckverguetungAktiv group; only the remote method name differs,
		/// so the string passed to RunClassMethodS alone decides which server method answers.
		/// </summary>
		public static System.Nullable<bool> IsSkontoAktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IsSkontoAktivDisplayToLogical", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Calls IsSkontoAktivIsValid on the server with no argument and returns the status
		/// unchanged. The lock is taken on the passed connection, not on a TblFuss instance, so no
		/// object has to exist first.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IsSkontoAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IsSkontoAktivIsValid", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// String overload of IsSkontoAktivIsValid; a null string is passed on to Add rather than
		/// rejected here.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IsSkontoAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IsSkontoAktivIsValid", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Pairs with IsSkontoAktivDisplayToLogical. A round trip through both is two separate
		/// locked calls, so another thread may use the connection between them.
		/// </summary>
		public static string IsSkontoAktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IsSkontoAktivLogicalToDisplay", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// The first KalkGruppePrintMwst wrapper. This group repeats the four-method shape of the
		/// two groups above: DisplayToLogical to a nullable bool, IsValid with and without a
		/// string, and LogicalToDisplay back to a string.
		/// </summary>
		public static System.Nullable<bool> KalkGruppePrintMwstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppePrintMwstDisplayToLogical", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// No-argument validity check for KalkGruppePrintMwst. The status is read through a
		/// CacheStatusReturnValue cast, which throws InvalidCastException if the server result is
		/// of another type.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KalkGruppePrintMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppePrintMwstIsValid", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Checks a given string for KalkGruppePrintMwst. The argument type here is string, while
		/// the logical value of this group is a nullable bool.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KalkGruppePrintMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppePrintMwstIsValid", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Turns a nullable bool into display text for KalkGruppePrintMwst. The wrapper returns the
		/// cast value's Value directly, with no null or empty check.
		/// </summary>
		public static string KalkGruppePrintMwstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppePrintMwstLogicalToDisplay", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// The KalkGruppePrintRabatte wrappers follow the same four-method shape; this one reads a
		/// display string and returns a nullable bool.
		/// </summary>
		public static System.Nullable<bool> KalkGruppePrintRabatteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppePrintRabatteDisplayToLogical", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Validity check without an argument for KalkGruppePrintRabatte. Like each static wrapper
		/// here, it relies on the caller's connection and does not call AssertIsConnected before
		/// running, unlike the instance methods.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KalkGruppePrintRabatteIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppePrintRabatteIsValid", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// String overload. The argument is added after SetReturnType, the order every wrapper in
		/// this file keeps.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KalkGruppePrintRabatteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppePrintRabatteIsValid", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Display text for a nullable bool of KalkGruppePrintRabatte, obtained by a class method
		/// call with the value as its one argument.
		/// </summary>
		public static string KalkGruppePrintRabatteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppePrintRabatteLogicalToDisplay", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// From here on, the KalkGruppeText groups hold string values. DisplayToLogical takes and
		/// returns a string, declaring tString with a CacheStringReturnValue cast instead of tBool.
		/// </summary>
		public static string KalkGruppeTextNettoNachRabattDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppeTextNettoNachRabattDisplayToLogical", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Instance method: it locks and uses this.Connection rather than a passed connection. It
		/// runs KalkGruppeTextNettoNachRabattGetObject on this object with no argument and returns
		/// the bytes from a tBinary result.
		/// </summary>
		public virtual byte[] KalkGruppeTextNettoNachRabattGetObject()
		{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			// Checked inside the lock and before a signature is taken from this.Connection.
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			// RunMethodS runs the named method on this object instead of as a class method, which
			// is why neither a connection nor ServerClassName is passed.
			RunMethodS("KalkGruppeTextNettoNachRabattGetObject", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
		}
		/// <summary>
		/// Sends force as the one argument. Because force is a nullable long, null can be passed,
		/// and it goes to Add unchanged.
		/// </summary>
		public virtual byte[] KalkGruppeTextNettoNachRabattGetObject(System.Nullable<long> force)
		{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			methodSignature.Add(force, false);
			RunMethodS("KalkGruppeTextNettoNachRabattGetObject", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
		}
		/// <summary>
		/// Returns the string that the server's KalkGruppeTextNettoNachRabattGetObjectId yields for
		/// this object, via a tString result. Nothing is cached, so each call is a new round trip
		/// under the lock.
		/// </summary>
		public virtual string KalkGruppeTextNettoNachRabattGetObjectId()
		{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("KalkGruppeTextNettoNachRabattGetObjectId", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
		}
		/// <summary>
		/// Same as the overload above with force added; both overloads share the remote method
		/// name.
		/// </summary>
		public virtual string KalkGruppeTextNettoNachRabattGetObjectId(System.Nullable<long> force)
		{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSignature.Add(force, false);
			RunMethodS("KalkGruppeTextNettoNachRabattGetObjectId", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
		}
		/// <summary>
		/// Validates a string for KalkGruppeTextNettoNachRabatt through a class method, so it works
		/// without a TblFuss instance, even though the GetObject methods of this group need one.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KalkGruppeTextNettoNachRabattIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppeTextNettoNachRabattIsValid", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// String-to-string conversion in the display direction. Apart from the remote name it
		/// matches KalkGruppeTextNettoNachRabattDisplayToLogical, so swapping the two name strings
		/// would call the wrong server method without any error here.
		/// </summary>
		public static string KalkGruppeTextNettoNachRabattLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppeTextNettoNachRabattLogicalToDisplay", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Starts the KalkGruppeTextNettoWarenwert group, which has the same seven-method shape as
		/// the KalkGruppeTextNettoNachRabatt group.
		/// </summary>
		public static string KalkGruppeTextNettoWarenwertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppeTextNettoWarenwertDisplayToLogical", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Returns the binary result for this object; the byte array comes straight from
		/// CacheBinaryReturnValue.Value, with no length or null check here.
		/// </summary>
		public virtual byte[] KalkGruppeTextNettoWarenwertGetObject()
		{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			RunMethodS("KalkGruppeTextNettoWarenwertGetObject", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
		}
		/// <summary>
		/// Sends force to the server method as its one argument; its value is not range-checked
		/// here.
		/// </summary>
		public virtual byte[] KalkGruppeTextNettoWarenwertGetObject(System.Nullable<long> force)
		{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			methodSignature.Add(force, false);
			RunMethodS("KalkGruppeTextNettoWarenwertGetObject", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
		}
		/// <summary>
		/// Object id string for this instance, read with a tString result while the instance's
		/// connection is locked.
		/// </summary>
		public virtual string KalkGruppeTextNettoWarenwertGetObjectId()
		{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("KalkGruppeTextNettoWarenwertGetObjectId", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
		}
		/// <summary>
		/// Overload with force; AssertIsConnected runs first, as in each instance wrapper.
		/// </summary>
		public virtual string KalkGruppeTextNettoWarenwertGetObjectId(System.Nullable<long> force)
		{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSignature.Add(force, false);
			RunMethodS("KalkGruppeTextNettoWarenwertGetObjectId", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
		}
		/// <summary>
		/// Static string validation for KalkGruppeTextNettoWarenwert; it returns the status for the
		/// caller to inspect.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KalkGruppeTextNettoWarenwertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppeTextNettoWarenwertIsValid", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Display conversion for KalkGruppeTextNettoWarenwert string values, run as a class method
		/// on the passed connection.
		/// </summary>
		public static string KalkGruppeTextNettoWarenwertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppeTextNettoWarenwertLogicalToDisplay", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// The KalkGruppeTextRabatt wrappers start here; this one converts a display string to a
		/// logical string through the server class method.
		/// </summary>
		public static string KalkGruppeTextRabattDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try {
			methodSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSignature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"KalkGruppeTextRabattDisplayToLogical", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
		}
		/// <summary>
		/// Binary result for this object from KalkGruppeTextRabattGetObject; RunMethodS ties the
		/// call to this instance.
		/// </summary>
		public virtual byte[] KalkGruppeTextRabattGetObject()
		{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			RunMethodS("KalkGruppeTextRabattGetObject", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
		}
		/// <summary>
		/// Same call with force passed as the one argument.
		/// </summary>
		public virtual byte[] KalkGruppeTextRabattGetObject(System.Nullable<long> force)
		{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			methodSignature.Add(force, false);
			RunMethodS("KalkGruppeTextRabattGetObject", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
		}
		/// <summary>
		/// Object id of this instance, taken from the server method
		/// KalkGruppeTextRabattGetObjectId.
		/// </summary>
		public virtual string KalkGruppeTextRabattGetObjectId()
		{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("KalkGruppeTextRabattGetObjectId", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
		}
		/// <summary>
		/// Object id with force. Like the rest, it clears the signature and calls PostProcessing
		/// before Monitor.Exit, so the next caller on this connection gets the signature only after
		/// this call has cleared it.
		/// </summary>
		public virtual string KalkGruppeTextRabattGetObjectId(System.Nullable<long> force)
		{
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(this.Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSignature.Add(force, false);
			RunMethodS("KalkGruppeTextRabattGetObjectId", methodSignature);
			return((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally {
			methodSignature.Clear();
			this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
		}
		#endregion
	}
}
