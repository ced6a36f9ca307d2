/*
 * Client-side proxy methods for Adresse: each method forwards one call to the server and returns
 * the server's reply. Class methods go through RunClassMethodS with ServerClassName, and instance
 * methods go through RunMethodS. Every method runs the same sequence: lock the connection, set its
 * GeneratedAssembly to this assembly, fetch a method signature, declare the return type, add any
 * arguments, run the named server method and cast the reply, then clear the signature and
 * post-process the connection before releasing the lock. Static methods receive the connection as
 * a parameter, while instance methods use the inherited Connection and call AssertIsConnected
 * first. Return code 3 is always read as CacheBinaryReturnValue, 4 as CacheStringReturnValue and 5
 * as CacheStatusReturnValue, while the two stream methods declare their return by type.
 */
using InterSystems.Data.CacheClient;
using System;
using InterSystems.Data.CacheTypes;
using System.Threading;
using System.Reflection;

namespace DBAdressen
{
	/// <summary>
	///  Definition of the persistent class <class>DBAdressen.Adresse</class>.<br/>
	/// </summary>
public partial class Adresse : CachePersistent
{
	/// <summary>
	/// Static, so no loaded Adresse is needed: the caller supplies the connection, _argument1 is
	/// sent unchanged, and the returned string is whatever the server's OrtLogicalToDisplay
	/// produced, with no conversion in this code.
	/// </summary>
	public static string OrtLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		// The outer finally pairs Monitor.Exit with this Enter, so once the lock is taken it is
		// released on every path, whether the call returns or throws.
		try {
			// GeneratedAssembly is a property of the shared connection object, so it is set only
			// after the lock is taken and keeps its value for this call against other threads that
			// also lock the connection.
			Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature collects the return-type declaration, the arguments and the reply for
			// this single call, and the inner finally clears it.
			CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				// The code 4 must stay in step with the CacheStringReturnValue cast below; if the
				// reply held a different ReturnValue class, that cast would throw
				// InvalidCastException.
				_sig.SetReturnType(conn, 4);
				_sig.Add(_argument1, false
				);
				// The server method name is a literal that no client code checks, so a misspelling
				// surfaces only at run time, from this call.
				CacheObject.RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				// Clear and PostProcessing run in the inner finally, before the outer finally
				// releases the lock, so cleanup completes while this thread still owns the
				// connection, even when the server call or the cast threw.
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn);}
	}

	/// <summary>
	/// Returns the related OblevexAdresse as the server's binary result. The matching GetObjectId
	/// methods return its identifier as a string instead.
	/// </summary>
	public virtual byte[] OblevexAdresseGetObject()
	{
		try {
			// AssertIsConnected runs after the lock is taken but before a signature exists, so if
			// it throws, the outer finally only has to release the lock because the inner try has
			// not started.
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				// No argument follows the return type, so the server method runs with none; the
				// force overload differs only by adding one.
				_sig.SetReturnType(Connection, 3);
				
				// RunMethodS, unlike RunClassMethodS, takes no class name, so the target of the
				// call comes from this instance rather than from ServerClassName.
				RunMethodS("OblevexAdresseGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Passing null for force still adds an argument, so the signature differs from the
	/// parameterless overload's; how the server treats a null force is not decided in this code.
	/// </summary>
	public virtual byte[] OblevexAdresseGetObject(Nullable<long> force)
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 3);
				// With force = 1, for example, the signature carries return code 3 and that single
				// value when OblevexAdresseGetObject runs on the server.
				_sig.Add(force, false
				);
				RunMethodS("OblevexAdresseGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Performs the same lookup as OblevexAdresseGetObject but yields the identifier string.
	/// </summary>
	public virtual string OblevexAdresseGetObjectId()
	{
		// Same locking and cleanup as OblevexAdresseGetObject; only the return code (4 instead of
		// 3), the server method name and the string cast differ.
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 4);
				
				RunMethodS("OblevexAdresseGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Example: OblevexAdresseGetObjectId(5) adds 5 as the only argument, runs
	/// OblevexAdresseGetObjectId on the server and returns the Value of the CacheStringReturnValue.
	/// </summary>
	public virtual string OblevexAdresseGetObjectId(Nullable<long> force)
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 4);
				_sig.Add(force, false
				);
				RunMethodS("OblevexAdresseGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Validation happens on the server: value is passed through unchanged, and the CacheStatus
	/// that comes back is returned with no check on it here.
	/// </summary>
	public static CacheStatus OblevexAdresseIsValid(CacheConnection conn, string value)
	{
		try {
			Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				// Code 5 pairs with the CacheStatusReturnValue cast, as in every IsValid method in
				// this class.
				_sig.SetReturnType(conn, 5);
				_sig.Add(value, false
				);
				// As a class method this needs no Adresse instance and no AssertIsConnected call;
				// ServerClassName selects the server class.
				CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexAdresseIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn);}
	}

	/// <summary>
	/// Returns the related OblevexBestKopf as binary. Its overload with force follows the same
	/// pattern as OblevexAdresseGetObject.
	/// </summary>
	public virtual byte[] OblevexBestKopfGetObject()
	{
		try {
			// This locks the instance's Connection; a static method called with the same
			// connection object takes the same lock, so the two calls run one at a time.
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 3);
				
				RunMethodS("OblevexBestKopfGetObject", _sig);
				// If the cast fails, the exception leaves only after both finally blocks have
				// cleared the signature and released the lock.
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	public virtual byte[] OblevexBestKopfGetObject(Nullable<long> force)
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 3);
				// force is the only argument; as with the other force overloads, nothing on the
				// client inspects or limits its value.
				_sig.Add(force, false
				);
				RunMethodS("OblevexBestKopfGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Returns the OblevexBestKopf identifier exactly as the server gives it in the string reply;
	/// the client does not parse it.
	/// </summary>
	public virtual string OblevexBestKopfGetObjectId()
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 4);
				
				RunMethodS("OblevexBestKopfGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	public virtual string OblevexBestKopfGetObjectId(Nullable<long> force)
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 4);
				_sig.Add(force, false
				);
				RunMethodS("OblevexBestKopfGetObjectId", _sig);
				// The same string cast as the parameterless overload, so both overloads return
				// identical types and differ only in the argument list sent.
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// A rejected OblevexBestKopf value is reported in the returned status, not thrown.
	/// </summary>
	public static CacheStatus OblevexBestKopfIsValid(CacheConnection conn, string value)
	{
		try {
			Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, 5);
				_sig.Add(value, false
				);
				// Because the server method is named by a literal, renaming this C# method would
				// not change which server method runs.
				CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexBestKopfIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn);}
	}

	/// <summary>
	/// Unlike the numeric codes elsewhere, the return is declared by CLR type, and the reply is
	/// read in two casts: first to CacheObjReturnValue, then its Value to CacheBinaryStream.
	/// </summary>
	public virtual CacheBinaryStream OutputFotoStream()
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, typeof(CacheBinaryStream));
				
				RunMethodS("OutputFotoStream", _sig);
				// Either cast can throw InvalidCastException; the finally blocks still run before
				// it propagates.
				return (CacheBinaryStream)((CacheObjReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Same steps as OutputFotoStream with a different server method; the stream object goes to the
	/// caller, and nothing here reads, rewinds or closes it.
	/// </summary>
	public virtual CacheBinaryStream OutputZusatzInfoTextStream()
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, typeof(CacheBinaryStream));
				
				RunMethodS("OutputZusatzInfoTextStream", _sig);
				return (CacheBinaryStream)((CacheObjReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// The bytes in the reply's Value are returned without being decoded here; the method sends no
	/// arguments.
	/// </summary>
	public virtual byte[] ParzellenEigentuemerGetObject()
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 3);
				
				RunMethodS("ParzellenEigentuemerGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// One Nullable&lt;long&gt; argument is added before the call; otherwise this is identical to
	/// the parameterless overload, including cleanup order.
	/// </summary>
	public virtual byte[] ParzellenEigentuemerGetObject(Nullable<long> force)
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 3);
				_sig.Add(force, false
				);
				RunMethodS("ParzellenEigentuemerGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	public virtual string ParzellenEigentuemerGetObjectId()
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 4);
				
				RunMethodS("ParzellenEigentuemerGetObjectId", _sig);
				// The string cast here relies on return code 4 set two lines above; the two must
				// be changed together.
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Combines the force argument with the string reply, mirroring
	/// OblevexAdresseGetObjectId(force) apart from the server method name.
	/// </summary>
	public virtual string ParzellenEigentuemerGetObjectId(Nullable<long> force)
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 4);
				_sig.Add(force, false
				);
				RunMethodS("ParzellenEigentuemerGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Validates a ParzellenEigentuemer value on the server through the named connection; the
	/// CacheStatus is returned as received.
	/// </summary>
	public static CacheStatus ParzellenEigentuemerIsValid(CacheConnection conn, string value)
	{
		try {
			Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, 5);
				_sig.Add(value, false
				);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenEigentuemerIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn);}
	}

	/// <summary>
	/// The conversion is done by the server's PasswortDisplayToLogical; this method only forwards
	/// _argument1 and returns the server's string, so any format rules live on the server side.
	/// </summary>
	public static string PasswortDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
			Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, 4);
				_sig.Add(_argument1, false
				);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PasswortDisplayToLogical", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn);}
	}

	/// <summary>
	/// The parameter is called _argument1 rather than value, but it travels the same way as in the
	/// other IsValid methods: one string argument, code 5 and a CacheStatus reply.
	/// </summary>
	public static CacheStatus PasswortIsValid(CacheConnection conn, string _argument1)
	{
		try {
			Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, 5);
				_sig.Add(_argument1, false
				);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PasswortIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn);}
	}

	/// <summary>
	/// Counterpart of PasswortDisplayToLogical in the other direction; a round trip through both
	/// makes two separate server calls, each taking and releasing the lock on its own.
	/// </summary>
	public static string PasswortLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try {
			Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, 4);
				_sig.Add(_argument1, false
				);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PasswortLogicalToDisplay", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn);}
	}

	/// <summary>
	/// Parameterless binary lookup for Pendenz; the signature holds only the return code 3 when
	/// RunMethodS runs.
	/// </summary>
	public virtual byte[] PendenzGetObject()
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 3);
				
				RunMethodS("PendenzGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Adds force as the single argument before running PendenzGetObject, exactly like the other
	/// force overloads.
	/// </summary>
	public virtual byte[] PendenzGetObject(Nullable<long> force)
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 3);
				_sig.Add(force, false
				);
				RunMethodS("PendenzGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Returns the Pendenz identifier as the server's string reply.
	/// </summary>
	public virtual string PendenzGetObjectId()
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 4);
				
				RunMethodS("PendenzGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// The force value travels as the only argument; the reply is read through the string cast that
	/// code 4 requires.
	/// </summary>
	public virtual string PendenzGetObjectId(Nullable<long> force)
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 4);
				_sig.Add(force, false
				);
				RunMethodS("PendenzGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// A Pendenz value is checked on the server, not on the client; the returned CacheStatus
	/// carries the outcome.
	/// </summary>
	public static CacheStatus PendenzIsValid(CacheConnection conn, string value)
	{
		try {
			Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, 5);
				_sig.Add(value, false
				);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn);}
	}

	/// <summary>
	/// Forwards _argument1 to the server's PersAnredeDisplayToLogical and returns its string; no
	/// mapping table exists on the client.
	/// </summary>
	public static string PersAnredeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
			Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, 4);
				_sig.Add(_argument1, false
				);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PersAnredeDisplayToLogical", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn);}
	}

	/// <summary>
	/// Same shape as PasswortIsValid: a string in and a CacheStatus out, with the check done by the
	/// server.
	/// </summary>
	public static CacheStatus PersAnredeIsValid(CacheConnection conn, string _argument1)
	{
		try {
			Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, 5);
				_sig.Add(_argument1, false
				);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PersAnredeIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn);}
	}

	/// <summary>
	/// Reverse of PersAnredeDisplayToLogical, again done entirely by the server under the
	/// connection lock.
	/// </summary>
	public static string PersAnredeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try {
			Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, 4);
				_sig.Add(_argument1, false
				);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PersAnredeLogicalToDisplay", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn);}
	}

	/// <summary>
	/// Binary lookup for PlanungAdresse; AssertIsConnected must pass before any signature is
	/// fetched.
	/// </summary>
	public virtual byte[] PlanungAdresseGetObject()
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 3);
				
				RunMethodS("PlanungAdresseGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Identical to the parameterless PlanungAdresseGetObject except that force is added after
	/// return code 3 is set; the argument must follow SetReturnType as in every method here.
	/// </summary>
	public virtual byte[] PlanungAdresseGetObject(Nullable<long> force)
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 3);
				_sig.Add(force, false
				);
				RunMethodS("PlanungAdresseGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// String identifier for PlanungAdresse, read through CacheStringReturnValue.
	/// </summary>
	public virtual string PlanungAdresseGetObjectId()
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 4);
				
				RunMethodS("PlanungAdresseGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Sends force and returns the string identifier; cleanup and lock release follow the same
	/// nested finally order.
	/// </summary>
	public virtual string PlanungAdresseGetObjectId(Nullable<long> force)
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 4);
				_sig.Add(force, false
				);
				RunMethodS("PlanungAdresseGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Static check of a PlanungAdresse value; the caller must supply an open connection because no
	/// instance is involved.
	/// </summary>
	public static CacheStatus PlanungAdresseIsValid(CacheConnection conn, string value)
	{
		try {
			Monitor.Enter(conn); conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = (CacheMethodSignature)conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, 5);
				_sig.Add(value, false
				);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungAdresseIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn);}
	}

	/// <summary>
	/// Binary lookup for PlanungEffektivAdresse using this instance's Connection, with no
	/// arguments.
	/// </summary>
	public virtual byte[] PlanungEffektivAdresseGetObject()
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 3);
				
				RunMethodS("PlanungEffektivAdresseGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Adds force before running PlanungEffektivAdresseGetObject; the reply is read as
	/// CacheBinaryReturnValue.
	/// </summary>
	public virtual byte[] PlanungEffektivAdresseGetObject(Nullable<long> force)
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 3);
				_sig.Add(force, false
				);
				RunMethodS("PlanungEffektivAdresseGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

	/// <summary>
	/// Like the other parameterless GetObjectId methods, this adds no argument and returns the
	/// server's identifier string for PlanungEffektivAdresse.
	/// </summary>
	public virtual string PlanungEffektivAdresseGetObjectId()
	{
		try {
			Monitor.Enter(Connection); AssertIsConnected(); {Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); };
			CacheMethodSignature _sig = (CacheMethodSignature)Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, 4);
				
				RunMethodS("PlanungEffektivAdresseGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection);}
	}

}

} // end namespace DBAdressen
