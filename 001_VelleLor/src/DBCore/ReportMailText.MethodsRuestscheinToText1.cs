/*
 * Exposes methods of one server-side class to .NET through an InterSystems Caché connection. Each
 * method forwards a single call under a server method name and returns the typed result. The
 * instance methods lock the object's shared Connection and run with RunMethodS; the static ones
 * lock a caller-supplied connection and run class methods on ServerClassName. Every call follows
 * one order: take the lock, set up a method signature, declare the return type, add arguments,
 * run, read the result, clear the signature, post-process, release the lock. Warning 1591, about
 * public members without XML documentation comments, is turned off for the file and restored at
 * its end.
 */
#pragma warning disable 1591

namespace DBCore
{
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	public partial class ReportMailText : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Calls the server method of the same name on this object with no arguments and returns
		/// the binary value it produces. Its shape is the template for every instance method below,
		/// so a change to the lock, the signature handling or the cleanup order has to be made in
		/// each one to keep them consistent.
		/// </summary>
		public virtual byte[] RuestscheinAuftrStrgGetObject()
		{
			try
			{
				// Locking the shared Connection serializes all calls made through it. Every
				// instance and static method here locks the connection it uses, so a static call
				// on the same connection waits for any running instance call. Monitor is
				// reentrant, so a thread already holding the lock can nest another of these calls
				// without deadlocking.
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				// The assembly holding this code is stored on the connection for every call,
				// inside the lock, so no other thread can change the value between this assignment
				// and the server call that follows.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// A fresh signature comes from the connection for each call and is cleared in the
				// inner finally. It therefore must not be kept or reused after this method
				// returns.
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					// The declared return type has to match the cast used below. Here tBinary
					// pairs with CacheBinaryReturnValue. If the two disagree, the cast throws
					// InvalidCastException after the server call has already run.
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					RunMethodS("RuestscheinAuftrStrgGetObject", __mtdctrl);
					// The return expression is evaluated before the finally blocks run, so the
					// value is taken out of the signature before Clear resets it.
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					// Clear and then PostProcessing both run while the lock is still held, because
					// the inner finally finishes before the outer one releases the monitor. They
					// run whether the server call succeeded or threw.
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// The lock is released last, even when AssertIsConnected, the server call or the
				// cast throws, so the connection is never left locked.
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Same call as the overload without arguments, but it sends the nullable force value to
		/// the server as the single argument. Whatever the server does with it is decided by the
		/// server method.
		/// </summary>
		public virtual byte[] RuestscheinAuftrStrgGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					// Arguments are sent by position, so Add must come after SetReturnType and in
					// the order the server method declares its parameters.
					__mtdctrl.Add(force, false);
					RunMethodS("RuestscheinAuftrStrgGetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Same call pattern, but the server result is declared as tString and read back through
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string RuestscheinAuftrStrgGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("RuestscheinAuftrStrgGetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// String-returning variant that sends force as its only argument. Otherwise it matches the
		/// overload without arguments.
		/// </summary>
		public virtual string RuestscheinAuftrStrgGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					__mtdctrl.Add(force, false);
					RunMethodS("RuestscheinAuftrStrgGetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// A static class method, so it needs no object instance and no AssertIsConnected check.
		/// The caller supplies the connection, and that connection is the one locked and
		/// post-processed. The string value is sent as the only argument, and the server's status
		/// comes back as a CacheStatus value.
		/// </summary>
		public static CacheStatus RuestscheinAuftrStrgIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = conn.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(conn, (int) ClientTypeId.tStatus);
					__mtdctrl.Add(value, false);
					// RunClassMethodS addresses the method through ServerClassName rather than
					// through this object, which is why the connection has to be passed in
					// explicitly.
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinAuftrStrgIsValid", __mtdctrl);
					// The status is returned to the caller as a value. This method does not
					// inspect it, so checking it is left to the caller.
					return ((CacheStatusReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					// The cleanup runs on conn, the same connection that was locked, and happens
					// before the lock on that connection is released.
					__mtdctrl.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Binary result of the server method of the same name, called on this object with no
		/// arguments. It uses the same lock and cleanup sequence as the methods above.
		/// </summary>
		public virtual byte[] SammelabrechnungBestStrgGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					RunMethodS("SammelabrechnungBestStrgGetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Overload that sends force as its one argument before running the same server method.
		/// </summary>
		public virtual byte[] SammelabrechnungBestStrgGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					__mtdctrl.Add(force, false);
					RunMethodS("SammelabrechnungBestStrgGetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Returns the server method's string result. The tString return type and the
		/// CacheStringReturnValue cast must stay paired.
		/// </summary>
		public virtual string SammelabrechnungBestStrgGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("SammelabrechnungBestStrgGetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// String-returning overload that passes force through unchanged.
		/// </summary>
		public virtual string SammelabrechnungBestStrgGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					__mtdctrl.Add(force, false);
					RunMethodS("SammelabrechnungBestStrgGetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Static status check on the caller's connection. It sends value as the only argument and
		/// returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus SammelabrechnungBestStrgIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = conn.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(conn, (int) ClientTypeId.tStatus);
					__mtdctrl.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungBestStrgIsValid", __mtdctrl);
					return ((CacheStatusReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Binary-returning call on this object for the server method of the same name, with no
		/// arguments.
		/// </summary>
		public virtual byte[] SammelrechnungAuftrStrgFKGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					RunMethodS("SammelrechnungAuftrStrgFKGetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Adds force as the only argument. Otherwise it is identical to the overload without
		/// arguments.
		/// </summary>
		public virtual byte[] SammelrechnungAuftrStrgFKGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					__mtdctrl.Add(force, false);
					RunMethodS("SammelrechnungAuftrStrgFKGetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// String result of the matching server method, called with no arguments.
		/// </summary>
		public virtual string SammelrechnungAuftrStrgFKGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("SammelrechnungAuftrStrgFKGetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Overload that sends force and reads the result as a string.
		/// </summary>
		public virtual string SammelrechnungAuftrStrgFKGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					__mtdctrl.Add(force, false);
					RunMethodS("SammelrechnungAuftrStrgFKGetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Static class-method call that validates value on the server and returns its status
		/// without acting on it.
		/// </summary>
		public static CacheStatus SammelrechnungAuftrStrgFKIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = conn.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(conn, (int) ClientTypeId.tStatus);
					__mtdctrl.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungAuftrStrgFKIsValid", __mtdctrl);
					return ((CacheStatusReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Binary result from the server method of the same name. Note that this name differs from
		/// the FK methods above only by the FK part, so each string literal must match its own
		/// server method exactly.
		/// </summary>
		public virtual byte[] SammelrechnungAuftrStrgGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					RunMethodS("SammelrechnungAuftrStrgGetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Sends force as the only argument and returns the binary result.
		/// </summary>
		public virtual byte[] SammelrechnungAuftrStrgGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					__mtdctrl.Add(force, false);
					RunMethodS("SammelrechnungAuftrStrgGetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Returns the string result of the matching server method.
		/// </summary>
		public virtual string SammelrechnungAuftrStrgGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("SammelrechnungAuftrStrgGetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Overload passing force and reading the result as a string.
		/// </summary>
		public virtual string SammelrechnungAuftrStrgGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					__mtdctrl.Add(force, false);
					RunMethodS("SammelrechnungAuftrStrgGetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Static validation call on the caller's connection. The returned CacheStatus is passed
		/// through unchanged.
		/// </summary>
		public static CacheStatus SammelrechnungAuftrStrgIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = conn.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(conn, (int) ClientTypeId.tStatus);
					__mtdctrl.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungAuftrStrgIsValid", __mtdctrl);
					return ((CacheStatusReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// A void server call. No return value is read, so the only result is whatever effect the
		/// server method has. The lock, Clear and PostProcessing still run exactly as in the
		/// value-returning methods.
		/// </summary>
		public virtual void SetBetreff(string MandOid, string Lang, string Value)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					// tVoid means ReturnValue is not read afterwards, so there is no cast that
					// could fail here.
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tVoid);
					// The three strings are sent in the fixed order MandOid, Lang, Value. Swapping
					// these Add calls would pass the values to the wrong server parameters without
					// any error on this side.
					__mtdctrl.Add(MandOid, false);
					__mtdctrl.Add(Lang, false);
					__mtdctrl.Add(Value, false);
					RunMethodS("SetBetreff", __mtdctrl);
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Same three-argument void pattern as SetBetreff, but it runs the server method SetText1.
		/// Arguments go in the same order: MandOid, Lang, Value.
		/// </summary>
		public virtual void SetText1(string MandOid, string Lang, string Value)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					// Declared void, so the method returns as soon as the server call and the
					// cleanup finish.
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tVoid);
					__mtdctrl.Add(MandOid, false);
					__mtdctrl.Add(Lang, false);
					__mtdctrl.Add(Value, false);
					RunMethodS("SetText1", __mtdctrl);
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Binary result of the server method of the same name, called on this object with no
		/// arguments.
		/// </summary>
		public virtual byte[] StreamsGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					RunMethodS("StreamsGetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Adds force as the only argument before running the same server method.
		/// </summary>
		public virtual byte[] StreamsGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					__mtdctrl.Add(force, false);
					RunMethodS("StreamsGetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// String result of the matching server method, called with no arguments.
		/// </summary>
		public virtual string StreamsGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("StreamsGetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Overload that passes force and reads the result as a string.
		/// </summary>
		public virtual string StreamsGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					__mtdctrl.Add(force, false);
					RunMethodS("StreamsGetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Static validation call for value on the caller-supplied connection. It returns the
		/// server's CacheStatus.
		/// </summary>
		public static CacheStatus StreamsIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = conn.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(conn, (int) ClientTypeId.tStatus);
					__mtdctrl.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StreamsIsValid", __mtdctrl);
					return ((CacheStatusReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Binary result of the server method of the same name. Like every instance method here, it
		/// locks the object's Connection rather than a passed-in one.
		/// </summary>
		public virtual byte[] TeilAnnahmescheinBestStrgGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					RunMethodS("TeilAnnahmescheinBestStrgGetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Sends force as the only argument and returns the binary result.
		/// </summary>
		public virtual byte[] TeilAnnahmescheinBestStrgGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					__mtdctrl.Add(force, false);
					RunMethodS("TeilAnnahmescheinBestStrgGetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// String result of the matching server method, called with no arguments.
		/// </summary>
		public virtual string TeilAnnahmescheinBestStrgGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("TeilAnnahmescheinBestStrgGetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Overload that passes force and reads the result as a string.
		/// </summary>
		public virtual string TeilAnnahmescheinBestStrgGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					__mtdctrl.Add(force, false);
					RunMethodS("TeilAnnahmescheinBestStrgGetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Static status check that sends value as the only argument on the caller's connection.
		/// </summary>
		public static CacheStatus TeilAnnahmescheinBestStrgIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = conn.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(conn, (int) ClientTypeId.tStatus);
					__mtdctrl.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TeilAnnahmescheinBestStrgIsValid", __mtdctrl);
					return ((CacheStatusReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Static class method that sends _argument1 to the server and returns the server's string
		/// result as it comes back. It does no conversion on the client side.
		/// </summary>
		public static string Text1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = conn.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(conn, (int) ClientTypeId.tString);
					__mtdctrl.Add(_argument1, false);
					// Runs as a class method under ServerClassName, so it can be used without
					// loading an object of this class.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Text1DisplayToLogical", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Binary result of the server method of the same name, called on this object with no
		/// arguments.
		/// </summary>
		public virtual byte[] Text1GetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					RunMethodS("Text1GetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Adds force as the only argument before running the same server method.
		/// </summary>
		public virtual byte[] Text1GetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					__mtdctrl.Add(force, false);
					RunMethodS("Text1GetObject", __mtdctrl);
					return ((CacheBinaryReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// String result of the matching server method, called with no arguments.
		/// </summary>
		public virtual string Text1GetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("Text1GetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Overload that passes force and reads the string result. It is the last method in the
		/// file and follows the same lock, signature and cleanup order as all the others.
		/// </summary>
		public virtual string Text1GetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdctrl = Connection.GetMtdSignature();
				try
				{
					__mtdctrl.SetReturnType(Connection, (int) ClientTypeId.tString);
					__mtdctrl.Add(force, false);
					RunMethodS("Text1GetObjectId", __mtdctrl);
					return ((CacheStringReturnValue) __mtdctrl.ReturnValue).Value;
				}
				finally
				{
					__mtdctrl.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
}

#pragma warning restore 1591
