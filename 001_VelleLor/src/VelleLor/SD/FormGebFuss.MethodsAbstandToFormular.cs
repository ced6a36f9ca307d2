/*
 * Forwards calls from .NET to a server class over an InterSystems Caché connection and returns the
 * server's typed results. Static methods take an explicit CacheConnection and run a class method
 * through RunClassMethodS with ServerClassName, so they need no loaded object. Instance methods
 * use the proxy's own Connection, call AssertIsConnected, and run the method on the bound server
 * object through RunMethodS. Every method follows the same locked sequence: enter the monitor on
 * the connection, set GeneratedAssembly, get a signature, declare the return type, add arguments
 * in order, run, and cast ReturnValue. The signature is then cleared and PostProcessing called in
 * an inner finally, and the monitor is exited last in an outer finally.
 */
namespace VelleLor.SD { 
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class FormGebFuss : InterSystems.Data.CacheTypes.CachePersistent{

/// <summary>
/// Runs the server class method of the same name with value as its single argument and hands back
/// the server's status unchanged. Because it is static, it can check a value before any FormGebFuss
/// object exists.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ASRechnungGebFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
	
	try
	{
		// The lock on conn keeps a second thread using the same connection from changing
		// GeneratedAssembly or running its own call between signature setup and reading
		// ReturnValue. Enter sits inside the outer try, so the outer finally always pairs it with
		// Exit.
		System.Threading.Monitor.Enter(conn);
		// This is set again on every call while the lock is held, so the value is in place for
		// this call no matter what was set on the connection before.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The signature is taken from the connection, not created locally. The inner finally
		// clears it, so the argument and return type of this call do not stay on it once the lock
		// is released.
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			// The return type is declared before any argument is added. tStatus makes ReturnValue
			// a CacheStatusReturnValue. If this type and the cast on the return line disagree, the
			// cast throws InvalidCastException.
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			// Arguments are positional, so the order of Add calls must match the server method's
			// parameter order.
			_signature.Add(value, false);
			// RunClassMethodS addresses the class named by ServerClassName rather than an object
			// instance, which is why no AssertIsConnected or bound object is involved here.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"ASRechnungGebFussIsValid", _signature);
			// The cast must match the tStatus declared above. The status value is returned as
			// received; nothing here checks whether it reports success.
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			// Clear runs on both the success path and the exception path, so a failed call does
			// not leave its argument on the connection's signature.
			_signature.Clear();
			// PostProcessing follows Clear and still runs inside the lock, so any connection state
			// it touches is finished before another thread can enter.
			conn.PostProcessing();
		}
	}
	finally	
	{
		// The lock is released last, after cleanup, so the next caller on this connection starts
		// with a cleared signature.
		System.Threading.Monitor.Exit(conn);
	}
	
} /* ASRechnungGebFussIsValid */

/// <summary>
/// Instance counterpart of the static pattern: it runs the method on the server object this proxy
/// is bound to, sends no argument, and returns the bytes of a tBinary result.
/// </summary>
public virtual byte[] ASRuestscheinGebFussGetObject()
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		// This check runs after the lock is taken but before GeneratedAssembly or the signature
		// are touched. If it throws, nothing else has changed, and the outer finally still
		// releases the lock.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			// tBinary pairs with the CacheBinaryReturnValue cast below. A changed return type here
			// needs a matching change in the cast.
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			// RunMethodS, unlike RunClassMethodS, takes no connection or class name. It runs
			// against the object behind this proxy, so an unbound proxy cannot use it.
			RunMethodS("ASRuestscheinGebFussGetObject",_signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* ASRuestscheinGebFussGetObject */

/// <summary>
/// Same call as the parameterless overload, except that force is added as the only argument. The
/// Nullable&lt;long&gt; is passed as given, so a null force is still sent as an argument rather
/// than being left out.
/// </summary>
public virtual byte[] ASRuestscheinGebFussGetObject(System.Nullable<long> force)
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			// This is the only argument. The server sees one parameter here and none in the
			// parameterless overload.
			_signature.Add(force, false);
			RunMethodS("ASRuestscheinGebFussGetObject",_signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* ASRuestscheinGebFussGetObject */

/// <summary>
/// Returns the server's result as a string through tString and CacheStringReturnValue, where the
/// GetObject pair returns bytes. Otherwise it follows the same instance-call sequence.
/// </summary>
public virtual string ASRuestscheinGebFussGetObjectId()
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("ASRuestscheinGebFussGetObjectId",_signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* ASRuestscheinGebFussGetObjectId */

/// <summary>
/// Differs from the parameterless GetObjectId only by sending force as the single argument.
/// </summary>
public virtual string ASRuestscheinGebFussGetObjectId(System.Nullable<long> force)
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			_signature.Add(force, false);
			RunMethodS("ASRuestscheinGebFussGetObjectId",_signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* ASRuestscheinGebFussGetObjectId */

/// <summary>
/// Same shape as ASRechnungGebFussIsValid, but it names a different server method, so a different
/// check runs for the same kind of string input.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ASRuestscheinGebFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			_signature.Add(value, false);
			// The method name string must match the server method exactly. A typo only surfaces
			// when the call runs, not at compile time.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"ASRuestscheinGebFussIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* ASRuestscheinGebFussIsValid */

/// <summary>
/// Parameterless binary fetch for the ASSammelrechnungGebFuss member. It has the same lock,
/// connection check and cleanup order as ASRuestscheinGebFussGetObject.
/// </summary>
public virtual byte[] ASSammelrechnungGebFussGetObject()
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			RunMethodS("ASSammelrechnungGebFussGetObject",_signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* ASSammelrechnungGebFussGetObject */

/// <summary>
/// Adds force as the only argument before RunMethodS. Otherwise it matches the parameterless
/// overload above.
/// </summary>
public virtual byte[] ASSammelrechnungGebFussGetObject(System.Nullable<long> force)
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			_signature.Add(force, false);
			RunMethodS("ASSammelrechnungGebFussGetObject",_signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* ASSammelrechnungGebFussGetObject */

/// <summary>
/// Returns a string id through tString. No argument is sent, so the server method receives no
/// parameters.
/// </summary>
public virtual string ASSammelrechnungGebFussGetObjectId()
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("ASSammelrechnungGebFussGetObjectId",_signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* ASSammelrechnungGebFussGetObjectId */

/// <summary>
/// Overload that sends force as its single argument. A null force is passed on as is.
/// </summary>
public virtual string ASSammelrechnungGebFussGetObjectId(System.Nullable<long> force)
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			_signature.Add(force, false);
			RunMethodS("ASSammelrechnungGebFussGetObjectId",_signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* ASSammelrechnungGebFussGetObjectId */

/// <summary>
/// Static check for the ASSammelrechnungGebFuss member. It works on a raw string through conn, with
/// no loaded object required.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ASSammelrechnungGebFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			_signature.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"ASSammelrechnungGebFussIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* ASSammelrechnungGebFussIsValid */

/// <summary>
/// Binary fetch for the ASWaagscheinGebFuss member on the bound object. As with the other GetObject
/// methods, the tBinary declaration and the CacheBinaryReturnValue cast have to change together.
/// </summary>
public virtual byte[] ASWaagscheinGebFussGetObject()
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			RunMethodS("ASWaagscheinGebFussGetObject",_signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* ASWaagscheinGebFussGetObject */

/// <summary>
/// Overload that adds force as its only argument.
/// </summary>
public virtual byte[] ASWaagscheinGebFussGetObject(System.Nullable<long> force)
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			_signature.Add(force, false);
			RunMethodS("ASWaagscheinGebFussGetObject",_signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* ASWaagscheinGebFussGetObject */

/// <summary>
/// String id fetch for the ASWaagscheinGebFuss member, with no arguments.
/// </summary>
public virtual string ASWaagscheinGebFussGetObjectId()
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("ASWaagscheinGebFussGetObjectId",_signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* ASWaagscheinGebFussGetObjectId */

/// <summary>
/// Overload of ASWaagscheinGebFussGetObjectId that sends force as its single argument.
/// </summary>
public virtual string ASWaagscheinGebFussGetObjectId(System.Nullable<long> force)
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			_signature.Add(force, false);
			RunMethodS("ASWaagscheinGebFussGetObjectId",_signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* ASWaagscheinGebFussGetObjectId */

/// <summary>
/// Static status check for the ASWaagscheinGebFuss member. It mirrors the other IsValid methods,
/// changing only the server method name.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ASWaagscheinGebFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			_signature.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"ASWaagscheinGebFussIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* ASWaagscheinGebFussIsValid */

/// <summary>
/// Converts a display string to a logical value on the server. The tInt result is read through
/// CacheIntReturnValue and returned as Nullable&lt;long&gt;, so the caller must handle a missing
/// value.
/// </summary>
public static System.Nullable<long> AbstandObenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			// tInt must match the CacheIntReturnValue cast below. Declaring a different type would
			// make that cast throw.
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AbstandObenDisplayToLogical", _signature);
			return ((CacheIntReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* AbstandObenDisplayToLogical */

/// <summary>
/// Status check for AbstandOben input, taking the same string form that AbstandObenDisplayToLogical
/// accepts.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus AbstandObenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AbstandObenIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* AbstandObenIsValid */

/// <summary>
/// Reverse of AbstandObenDisplayToLogical: it sends a Nullable&lt;long&gt; and receives a string
/// through tString.
/// </summary>
public static string AbstandObenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AbstandObenLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* AbstandObenLogicalToDisplay */

/// <summary>
/// Display-to-logical conversion for Anordnung, with the same tInt and Nullable&lt;long&gt;
/// handling as AbstandObenDisplayToLogical.
/// </summary>
public static System.Nullable<long> AnordnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AnordnungDisplayToLogical", _signature);
			return ((CacheIntReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* AnordnungDisplayToLogical */

/// <summary>
/// Status check for an Anordnung string. Only the server method name differs from the other IsValid
/// methods.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus AnordnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AnordnungIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* AnordnungIsValid */

/// <summary>
/// Logical-to-display conversion for Anordnung: a Nullable&lt;long&gt; goes in and a string comes
/// back.
/// </summary>
public static string AnordnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AnordnungLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* AnordnungLogicalToDisplay */

/// <summary>
/// Both sides of this conversion are strings. The argument goes in as a string and the result comes
/// back through tString, so any change in the value is made on the server.
/// </summary>
public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungDisplayToLogical", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* BezeichnungDisplayToLogical */

/// <summary>
/// Binary fetch for the Bezeichnung member of the bound object, with no arguments.
/// </summary>
public virtual byte[] BezeichnungGetObject()
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			RunMethodS("BezeichnungGetObject",_signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* BezeichnungGetObject */

/// <summary>
/// Overload of BezeichnungGetObject that sends force as its single argument.
/// </summary>
public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			_signature.Add(force, false);
			RunMethodS("BezeichnungGetObject",_signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* BezeichnungGetObject */

/// <summary>
/// String id fetch for the Bezeichnung member, with no arguments.
/// </summary>
public virtual string BezeichnungGetObjectId()
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("BezeichnungGetObjectId",_signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* BezeichnungGetObjectId */

/// <summary>
/// Overload of BezeichnungGetObjectId that sends force as its single argument.
/// </summary>
public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			_signature.Add(force, false);
			RunMethodS("BezeichnungGetObjectId",_signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* BezeichnungGetObjectId */

/// <summary>
/// Static status check for a Bezeichnung string, needing only an open connection.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* BezeichnungIsValid */

/// <summary>
/// String-to-string display conversion for Bezeichnung, the reverse of BezeichnungDisplayToLogical.
/// </summary>
public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* BezeichnungLogicalToDisplay */

/// <summary>
/// Static call with three positional arguments that returns the server's string result. The order
/// SrcOid, newNr, newMand must match the server method's parameter order, because the signature
/// carries no names.
/// </summary>
public static string CopyFormGebFuss(InterSystems.Data.CacheClient.CacheConnection conn, string SrcOid, System.Nullable<long> newNr, string newMand)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			// Adding these three arguments in a different order would send each value to the wrong
			// server parameter without any error on the client.
			_signature.Add(SrcOid, false);
			_signature.Add(newNr, false);
			_signature.Add(newMand, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"CopyFormGebFuss", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* CopyFormGebFuss */

/// <summary>
/// Void instance call: no ReturnValue is read, so its only effect is whatever the server method
/// does to the bound object. The lock, connection check and cleanup are the same as in the
/// value-returning calls.
/// </summary>
public virtual void DeleteAllChilds()
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			// tVoid tells the signature to expect no result, which is why no cast follows
			// RunMethodS.
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
			RunMethodS("DeleteAllChilds",_signature);
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* DeleteAllChilds */

/// <summary>
/// Converts a display string to a logical value. tBool is read through CacheBooleanReturnValue and
/// returned as Nullable&lt;bool&gt;.
/// </summary>
public static System.Nullable<bool> DruckAlsFusszeileDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DruckAlsFusszeileDisplayToLogical", _signature);
			return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* DruckAlsFusszeileDisplayToLogical */

/// <summary>
/// Overload that sends no argument at all, so the server method runs without a value. The
/// two-parameter overload below sends the string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DruckAlsFusszeileIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DruckAlsFusszeileIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* DruckAlsFusszeileIsValid */

/// <summary>
/// Same server method name as the overload above, but with one string argument. The server decides
/// which form it accepts.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DruckAlsFusszeileIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DruckAlsFusszeileIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* DruckAlsFusszeileIsValid */

/// <summary>
/// Sends a Nullable&lt;bool&gt; and returns the string form produced on the server, the reverse of
/// DruckAlsFusszeileDisplayToLogical.
/// </summary>
public static string DruckAlsFusszeileLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
{
	
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
			_signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DruckAlsFusszeileLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(conn);
	}
	
} /* DruckAlsFusszeileLogicalToDisplay */

/// <summary>
/// Binary fetch for the FormularGebindeFussEntry member of the bound object. It follows the same
/// locked, asserted and cleared sequence as every other instance GetObject, with no force overload
/// shown here.
/// </summary>
public virtual byte[] FormularGebindeFussEntryGetObject()
{
	
	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			RunMethodS("FormularGebindeFussEntryGetObject",_signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
			finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally	
	{
		System.Threading.Monitor.Exit(Connection);
	}
	
} /* FormularGebindeFussEntryGetObject */

} /* FormGebFuss */
}
