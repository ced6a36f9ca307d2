/*
 * Forwards calls for a series of Adresse properties to server methods over a CacheConnection.
 * Instance methods return a binary or string result from the server, each in a form with and
 * without a nullable long force argument. Static methods send one string to the server class and
 * return its CacheStatus. Every wrapper runs the same sequence under the connection's monitor: set
 * the generated assembly, build a signature with return type then arguments, run the named method,
 * read the typed result, then clear the signature and post-process. The connection and its
 * signature object are the shared state that the lock guards.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace DBAdressen
{
  public partial class Adresse : CachePersistent
  {

	/// <summary>
	/// Asks the server for the Konditionen id with the caller's force value and returns the string
	/// result. Its shape repeats in every wrapper below: a locked section on the connection, an
	/// inner try that builds and runs the signature, and an inner finally that resets the signature
	/// before the lock is released. Being virtual, it can be overridden, and an override that drops
	/// the lock or the finally blocks would let calls on the same connection interleave.
	/// </summary>
	public virtual String KonditionenGetObjectId(System.Nullable<long> force)
	{
		// The Connection property is read once into a local so that Monitor.Enter and Monitor.Exit
		// act on the same object, even if the property were to return a different connection while
		// the call is running.
		CacheConnection local__conn = Connection;
		try
		{
			// Serializes all wrappers in this file that share one connection object, instance and
			// static alike, since each locks the connection itself. A second thread calling any of
			// them on the same connection blocks here until the first reaches Monitor.Exit.
			System.Threading.Monitor.Enter(local__conn);
			// Checked after the lock is taken, so the connected state is tested by the thread that
			// is about to use the connection. If it throws, no signature has been obtained yet and
			// the outer finally only releases the lock.
			AssertIsConnected();
			// GeneratedAssembly is a property of the shared connection, so it is set again on
			// every call and while the lock is held. No other wrapper in this file can change it
			// between this assignment and the server call.
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature is obtained from the connection rather than created here, so it
			// belongs to the connection. It must be cleared before another call uses it, which the
			// inner finally ensures.
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			// The return type is set before any argument is added, and it decides which return
			// value class the cast below must name. tString pairs with CacheStringReturnValue,
			// tBinary with CacheBinaryReturnValue and tStatus with CacheStatusReturnValue, so
			// changing one without the other breaks the cast.
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			// force is passed to Add unchanged, including a null Nullable<long>. The second
			// argument is false for every Add call in this file. With force = 1 the signature
			// carries one argument, whereas the parameterless overloads send none.
			local__sig.Add(force, false);
			// The server method is selected only by this string, which equals the C# method's own
			// name. A misspelled or renamed string still compiles and fails only when the call
			// runs.
			RunMethodS("KonditionenGetObjectId", local__sig);
			// The return expression is evaluated before the finally block runs, so the value is
			// read out of the signature before Clear resets it.
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			// Clear runs whether the call succeeded or threw, leaving the connection's signature
			// empty for the next wrapper. An exception from the server call still propagates after
			// this block and the outer one have run.
			local__sig.Clear();
			// PostProcessing is called on every path and while the lock is still held, so it
			// completes before another thread can start a call on the same connection.
			local__conn.PostProcessing();
			}
		}
		finally
		{
			// Releases the monitor on the same local reference that was locked, and only after the
			// signature has been cleared and post-processed.
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Static, so it takes an explicit connection and has no instance state. It sends one string to
	/// the server class and returns the resulting CacheStatus. No connected check is made before
	/// the call, unlike the instance wrappers.
	/// </summary>
	public static CacheStatus KonditionenIsValid(CacheConnection conn, String value)
	{
		CacheConnection local__conn = conn;
		try
		{
			// Locks the caller-supplied connection. A static call and an instance call that share
			// the same connection object therefore wait for each other.
			System.Threading.Monitor.Enter(local__conn);
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tStatus);
			// value is the only argument and is passed to Add as given, whether null or empty.
			local__sig.Add(value, false);
			// RunClassMethodS targets the class named by ServerClassName instead of this object,
			// which is why no instance and no AssertIsConnected are involved.
			RunClassMethodS(local__conn, ServerClassName, "KonditionenIsValid", local__sig);
			// The status is returned to the caller without being examined here, so whatever it
			// reports must be checked by the caller.
			return ((CacheStatusReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Fetches the KonditionenLieferant result as bytes with an empty argument list; the signature
	/// holds only the return type.
	/// </summary>
	public virtual byte[] KonditionenLieferantGetObject()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			// tBinary makes the result a CacheBinaryReturnValue, whose Value is handed back as the
			// byte array.
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			RunMethodS("KonditionenLieferantGetObject", local__sig);
			// The array in Value is returned directly, and its contents are whatever the server
			// method produced.
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Makes the same call as the parameterless overload, but appends force as the single argument,
	/// so the server receives one parameter instead of none.
	/// </summary>
	public virtual byte[] KonditionenLieferantGetObject(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			local__sig.Add(force, false);
			RunMethodS("KonditionenLieferantGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Returns the KonditionenLieferant result as a string, using a tString return type and no
	/// arguments.
	/// </summary>
	public virtual String KonditionenLieferantGetObjectId()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			RunMethodS("KonditionenLieferantGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Combines the string result of the id wrapper with the force argument; a null force is
	/// forwarded as is.
	/// </summary>
	public virtual String KonditionenLieferantGetObjectId(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			local__sig.Add(force, false);
			RunMethodS("KonditionenLieferantGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Sends a string to the server's KonditionenLieferantIsValid on the caller's connection.
	/// Because the connection object itself is the lock, this call is serialized with any instance
	/// call that uses the same connection.
	/// </summary>
	public static CacheStatus KonditionenLieferantIsValid(CacheConnection conn, String value)
	{
		CacheConnection local__conn = conn;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tStatus);
			local__sig.Add(value, false);
			// ServerClassName is used for each static call, so all static wrappers here address
			// the same server class.
			RunClassMethodS(local__conn, ServerClassName, "KonditionenLieferantIsValid", local__sig);
			return ((CacheStatusReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The Kontrakt wrappers start here and follow the same set as KonditionenLieferant: bytes with
	/// and without force, a string with and without force, and then a static validation.
	/// </summary>
	public virtual byte[] KontraktGetObject()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			// Called before the signature is requested, so a failure here leaves the connection's
			// signature untouched.
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			RunMethodS("KontraktGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The force overload of KontraktGetObject has one argument and the same tBinary return as the
	/// overload above.
	/// </summary>
	public virtual byte[] KontraktGetObject(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			local__sig.Add(force, false);
			RunMethodS("KontraktGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Returns the Kontrakt string result with no arguments. The cast to CacheStringReturnValue
	/// depends on the tString set just before it.
	/// </summary>
	public virtual String KontraktGetObjectId()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			RunMethodS("KontraktGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The same as the overload above, plus one force argument added after the return type.
	/// </summary>
	public virtual String KontraktGetObjectId(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			local__sig.Add(force, false);
			RunMethodS("KontraktGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Static validation for Kontrakt. A caller passing a different connection object from the one
	/// an Adresse instance uses is not serialized with that instance's calls.
	/// </summary>
	public static CacheStatus KontraktIsValid(CacheConnection conn, String value)
	{
		CacheConnection local__conn = conn;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tStatus);
			local__sig.Add(value, false);
			RunClassMethodS(local__conn, ServerClassName, "KontraktIsValid", local__sig);
			return ((CacheStatusReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The Kontrolle wrappers begin here. Each C# method passes its own name as the server method
	/// name, so the pairing of local and remote names stays one to one.
	/// </summary>
	public virtual byte[] KontrolleGetObject()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			// With no arguments added, the server call sees only the return type set on the line
			// above.
			RunMethodS("KontrolleGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Overload with force. Since Add runs after SetReturnType, the order of these two lines must
	/// be kept in every force wrapper.
	/// </summary>
	public virtual byte[] KontrolleGetObject(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			local__sig.Add(force, false);
			RunMethodS("KontrolleGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Returns the Kontrolle string result. The locked region covers the whole call, from the
	/// connected check through post-processing.
	/// </summary>
	public virtual String KontrolleGetObjectId()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			RunMethodS("KontrolleGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The force variant of the Kontrolle id call; both overloads can be overridden because they
	/// are virtual.
	/// </summary>
	public virtual String KontrolleGetObjectId(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			local__sig.Add(force, false);
			RunMethodS("KontrolleGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Static wrappers such as this one are not virtual, so their locking and cleanup cannot be
	/// replaced by a subclass.
	/// </summary>
	public static CacheStatus KontrolleIsValid(CacheConnection conn, String value)
	{
		CacheConnection local__conn = conn;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tStatus);
			local__sig.Add(value, false);
			RunClassMethodS(local__conn, ServerClassName, "KontrolleIsValid", local__sig);
			return ((CacheStatusReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The Korrespondenz wrappers begin here. Because GetMtdSignature is called inside the lock,
	/// two threads on one connection never hold the signature at the same time.
	/// </summary>
	public virtual byte[] KorrespondenzGetObject()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			RunMethodS("KorrespondenzGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// If RunMethodS throws here, the order is: the inner finally clears and post-processes, the
	/// outer finally releases the monitor, and the exception then reaches the caller.
	/// </summary>
	public virtual byte[] KorrespondenzGetObject(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			local__sig.Add(force, false);
			RunMethodS("KorrespondenzGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The string result is taken from Value after the cast; the method adds no check of its own on
	/// empty or null strings.
	/// </summary>
	public virtual String KorrespondenzGetObjectId()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			RunMethodS("KorrespondenzGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The Korrespondenz id call with force. With force = null, Add still receives the argument, so
	/// the signature holds one entry.
	/// </summary>
	public virtual String KorrespondenzGetObjectId(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			local__sig.Add(force, false);
			RunMethodS("KorrespondenzGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The Korrespondenz validation returns the server's CacheStatus as received.
	/// </summary>
	public static CacheStatus KorrespondenzIsValid(CacheConnection conn, String value)
	{
		CacheConnection local__conn = conn;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tStatus);
			local__sig.Add(value, false);
			RunClassMethodS(local__conn, ServerClassName, "KorrespondenzIsValid", local__sig);
			return ((CacheStatusReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The KreditorAdresse wrappers begin here, with the same lock, signature and cleanup sequence
	/// as the earlier groups.
	/// </summary>
	public virtual byte[] KreditorAdresseGetObject()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			RunMethodS("KreditorAdresseGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The force overload for KreditorAdresse bytes. The only difference from its sibling is the
	/// Add call.
	/// </summary>
	public virtual byte[] KreditorAdresseGetObject(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			local__sig.Add(force, false);
			RunMethodS("KreditorAdresseGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Returns the KreditorAdresse string result with no arguments.
	/// </summary>
	public virtual String KreditorAdresseGetObjectId()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			RunMethodS("KreditorAdresseGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The id call with force. The cast type must stay CacheStringReturnValue as long as the return
	/// type is tString.
	/// </summary>
	public virtual String KreditorAdresseGetObjectId(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			local__sig.Add(force, false);
			RunMethodS("KreditorAdresseGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Static KreditorAdresse validation on an explicit connection. The value goes to the server
	/// unmodified.
	/// </summary>
	public static CacheStatus KreditorAdresseIsValid(CacheConnection conn, String value)
	{
		CacheConnection local__conn = conn;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tStatus);
			local__sig.Add(value, false);
			RunClassMethodS(local__conn, ServerClassName, "KreditorAdresseIsValid", local__sig);
			return ((CacheStatusReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The KundeAbzug wrappers begin here. Each instance wrapper asserts the connection after
	/// locking, before touching the signature.
	/// </summary>
	public virtual byte[] KundeAbzugGetObject()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			RunMethodS("KundeAbzugGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Sends force as the only argument and reads a binary result.
	/// </summary>
	public virtual byte[] KundeAbzugGetObject(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			local__sig.Add(force, false);
			RunMethodS("KundeAbzugGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Returns the KundeAbzug string result; the signature holds only the return type.
	/// </summary>
	public virtual String KundeAbzugGetObjectId()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			RunMethodS("KundeAbzugGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The KundeAbzug id call with force. Clearing in finally keeps the argument from leaking into
	/// the next call's signature.
	/// </summary>
	public virtual String KundeAbzugGetObjectId(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			local__sig.Add(force, false);
			RunMethodS("KundeAbzugGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Static KundeAbzug validation, built like the other IsValid wrappers.
	/// </summary>
	public static CacheStatus KundeAbzugIsValid(CacheConnection conn, String value)
	{
		CacheConnection local__conn = conn;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tStatus);
			local__sig.Add(value, false);
			RunClassMethodS(local__conn, ServerClassName, "KundeAbzugIsValid", local__sig);
			return ((CacheStatusReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The KundenRabattKunde wrappers begin here, with the bytes, string and validation variants.
	/// </summary>
	public virtual byte[] KundenRabattKundeGetObject()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			RunMethodS("KundenRabattKundeGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The force overload for KundenRabattKunde bytes.
	/// </summary>
	public virtual byte[] KundenRabattKundeGetObject(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			local__sig.Add(force, false);
			RunMethodS("KundenRabattKundeGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Returns the KundenRabattKunde string result with no arguments.
	/// </summary>
	public virtual String KundenRabattKundeGetObjectId()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			RunMethodS("KundenRabattKundeGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// The id call with force for KundenRabattKunde.
	/// </summary>
	public virtual String KundenRabattKundeGetObjectId(System.Nullable<long> force)
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tString);
			local__sig.Add(force, false);
			RunMethodS("KundenRabattKundeGetObjectId", local__sig);
			return ((CacheStringReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Static validation for KundenRabattKunde. It locks conn, not an instance connection.
	/// </summary>
	public static CacheStatus KundenRabattKundeIsValid(CacheConnection conn, String value)
	{
		CacheConnection local__conn = conn;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tStatus);
			local__sig.Add(value, false);
			RunClassMethodS(local__conn, ServerClassName, "KundenRabattKundeIsValid", local__sig);
			return ((CacheStatusReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(local__conn);
		}
	}

	/// <summary>
	/// Fetches the KundenRueckverg result as bytes with no arguments. It follows the same sequence
	/// as the other parameterless GetObject wrappers, including the connected check and the clear
	/// and post-process before unlocking.
	/// </summary>
	public virtual byte[] KundenRueckvergGetObject()
	{
		CacheConnection local__conn = Connection;
		try
		{
			System.Threading.Monitor.Enter(local__conn);
			AssertIsConnected();
			local__conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature local__sig = local__conn.GetMtdSignature();
			try
			{
			local__sig.SetReturnType(local__conn, ClientTypeId.tBinary);
			// The server method name string matches this method's own name, as in every wrapper
			// above.
			RunMethodS("KundenRueckvergGetObject", local__sig);
			return ((CacheBinaryReturnValue)local__sig.ReturnValue).Value;
			}
			finally
			{
			local__sig.Clear();
			local__conn.PostProcessing();
			}
		}
		finally
		{
			// The monitor is released last, after the signature reset, so the next caller on this
			// connection finds it empty.
			System.Threading.Monitor.Exit(local__conn);
		}
	}

  }
}
