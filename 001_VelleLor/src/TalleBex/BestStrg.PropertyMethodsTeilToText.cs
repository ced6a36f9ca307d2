/*
 * Client-side wrappers that forward calls for several properties of BestStrg to same-named methods
 * on the database server through a CacheConnection. Every wrapper follows the same sequence. It
 * locks the connection, points the connection's GeneratedAssembly at this assembly, and takes a
 * method signature from the connection. It declares the return type, adds any arguments, runs the
 * server method by its string name, and reads the typed return value. Afterwards it clears the
 * signature and calls PostProcessing before releasing the lock. Instance wrappers use the object's
 * own Connection and check it first with AssertIsConnected. Static wrappers take an explicit
 * connection and call the class method on ServerClassName.
 */
namespace TalleBex
{
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
public partial class BestStrg : CachePersistent
{
	/// <summary>
	/// Asks the server for the object id of this instance's TeilAnnahmescheinDrucktyp property and
	/// returns it as a string. No argument is passed, unlike the overload that takes force. The
	/// outer try owns the lock on Connection and the inner try owns the signature. Both cleanup
	/// blocks therefore run even when the server call throws, and they run in this order: clear the
	/// signature, post-process, then unlock.
	/// </summary>
	virtual public string TeilAnnahmescheinDrucktypGetObjectId()
	{
		try
		{
			// The lock on Connection keeps other threads from using this connection and its
			// signature object until the outer finally releases it.
			System.Threading.Monitor.Enter(Connection);
			// Connection is checked before any state on it is touched. A failing check leaves the
			// connection unchanged apart from the lock, which the outer finally still releases.
			AssertIsConnected();
			// This is assigned inside the lock on every call, so it is in place for the RunMethodS
			// call below.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				// The declared return type has to agree with the cast on the return line. tString
				// pairs with CacheStringReturnValue here, and a mismatched pair would fail at that
				// cast with an InvalidCastException.
				_signature.SetReturnType(Connection, ClientTypeId.tString);
				// The server method is found by this exact string, so renaming the C# method does
				// not rename the server call.
				RunMethodS("TeilAnnahmescheinDrucktypGetObjectId", _signature );
				// In C#, the return expression is evaluated before the finally block runs. The
				// value is therefore read out of the signature before Clear empties it.
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				// Clear and PostProcessing sit in a finally so the signature is reset even when
				// RunMethodS or the cast throws. They run before the outer finally releases the
				// lock.
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			// The lock is released last, after the inner cleanup, so no other thread can take the
			// connection while its signature is still being cleared.
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same call as the parameterless overload, but with force sent to the server as the single
	/// argument. A null force is still added; what the server makes of it is decided on the server
	/// side.
	/// </summary>
	virtual public string TeilAnnahmescheinDrucktypGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tString);
				// force is the only argument added after the return type is set, so it is the
				// first and only parameter the server receives.
				_signature.Add(force, false);
				RunMethodS("TeilAnnahmescheinDrucktypGetObjectId", _signature );
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Asks the server whether value is acceptable for TeilAnnahmescheinDrucktyp and returns the
	/// server's CacheStatus. It is static and uses the caller's conn rather than an instance
	/// Connection. No AssertIsConnected check is made here; the only guard is the lock on conn.
	/// </summary>
	static public CacheStatus TeilAnnahmescheinDrucktypIsValid(CacheConnection conn, string value)
	{
		try
		{
			// The lock is taken on the connection passed in. Callers that share one conn across
			// threads are serialized here in the same way as the instance wrappers.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				_signature.SetReturnType(conn, ClientTypeId.tStatus);
				_signature.Add(value, false);
				// RunClassMethodS calls a class method named by ServerClassName, so no BestStrg
				// instance is involved and the result depends only on value.
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TeilAnnahmescheinDrucktypIsValid", _signature);
				// The status is handed back to the caller as a value. This wrapper does not
				// inspect it, so the caller has to check it.
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends newvalue to the server's TeilAnnahmescheinDrucktypSetObject on this instance and
	/// returns the resulting status. The byte array is passed as given, with no checks on null or
	/// length in this code.
	/// </summary>
	virtual public CacheStatus TeilAnnahmescheinDrucktypSetObject(byte[] newvalue)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tStatus);
				// newvalue is the only argument.
				_signature.Add(newvalue, false);
				RunMethodS("TeilAnnahmescheinDrucktypSetObject", _signature );
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Sends newid to TeilAnnahmescheinDrucktypSetObjectId on this instance and returns the
	/// server's status unchanged.
	/// </summary>
	virtual public CacheStatus TeilAnnahmescheinDrucktypSetObjectId(string newid)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tStatus);
				_signature.Add(newid, false);
				RunMethodS("TeilAnnahmescheinDrucktypSetObjectId", _signature );
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Fetches the TeilAnnahmescheinEMailText property object from the server as raw bytes. The
	/// return type is tBinary, read back through CacheBinaryReturnValue, so the result is a byte
	/// array rather than a string.
	/// </summary>
	virtual public byte[] TeilAnnahmescheinEMailTextGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				// tBinary must pair with the CacheBinaryReturnValue cast below.
				_signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TeilAnnahmescheinEMailTextGetObject", _signature );
				return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Overload of the binary getter that also sends force as the only argument.
	/// </summary>
	virtual public byte[] TeilAnnahmescheinEMailTextGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tBinary);
				_signature.Add(force, false);
				RunMethodS("TeilAnnahmescheinEMailTextGetObject", _signature );
				return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Returns the object id of TeilAnnahmescheinEMailText as a string, with no argument sent.
	/// </summary>
	virtual public string TeilAnnahmescheinEMailTextGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TeilAnnahmescheinEMailTextGetObjectId", _signature );
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same as the parameterless id getter, plus force as the only argument.
	/// </summary>
	virtual public string TeilAnnahmescheinEMailTextGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tString);
				_signature.Add(force, false);
				RunMethodS("TeilAnnahmescheinEMailTextGetObjectId", _signature );
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Static validity check for a TeilAnnahmescheinEMailText value, run as a class method on the
	/// caller's conn. The returned CacheStatus is passed through without inspection.
	/// </summary>
	static public CacheStatus TeilAnnahmescheinEMailTextIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				_signature.SetReturnType(conn, ClientTypeId.tStatus);
				_signature.Add(value, false);
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TeilAnnahmescheinEMailTextIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends a byte array to TeilAnnahmescheinEMailTextSetObject on this instance. The reply is
	/// read as a CacheStatus.
	/// </summary>
	virtual public CacheStatus TeilAnnahmescheinEMailTextSetObject(byte[] newvalue)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tStatus);
				_signature.Add(newvalue, false);
				RunMethodS("TeilAnnahmescheinEMailTextSetObject", _signature );
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Sends a string id to TeilAnnahmescheinEMailTextSetObjectId on this instance and returns the
	/// status.
	/// </summary>
	virtual public CacheStatus TeilAnnahmescheinEMailTextSetObjectId(string newid)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tStatus);
				_signature.Add(newid, false);
				RunMethodS("TeilAnnahmescheinEMailTextSetObjectId", _signature );
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Fusstext counterpart of the binary getter: tBinary return, no arguments, result is the byte
	/// array from CacheBinaryReturnValue.
	/// </summary>
	virtual public byte[] TeilAnnahmescheinFusstextGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TeilAnnahmescheinFusstextGetObject", _signature );
				return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Binary Fusstext getter with force added as the sole argument.
	/// </summary>
	virtual public byte[] TeilAnnahmescheinFusstextGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tBinary);
				_signature.Add(force, false);
				RunMethodS("TeilAnnahmescheinFusstextGetObject", _signature );
				return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Returns the Fusstext object id as a string.
	/// </summary>
	virtual public string TeilAnnahmescheinFusstextGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TeilAnnahmescheinFusstextGetObjectId", _signature );
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Fusstext id getter with force as the sole argument.
	/// </summary>
	virtual public string TeilAnnahmescheinFusstextGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tString);
				_signature.Add(force, false);
				RunMethodS("TeilAnnahmescheinFusstextGetObjectId", _signature );
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Static check of value against the server's TeilAnnahmescheinFusstextIsValid class method. No
	/// instance connection check is made.
	/// </summary>
	static public CacheStatus TeilAnnahmescheinFusstextIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				_signature.SetReturnType(conn, ClientTypeId.tStatus);
				_signature.Add(value, false);
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TeilAnnahmescheinFusstextIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends newvalue bytes to TeilAnnahmescheinFusstextSetObject and returns the status.
	/// </summary>
	virtual public CacheStatus TeilAnnahmescheinFusstextSetObject(byte[] newvalue)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tStatus);
				_signature.Add(newvalue, false);
				RunMethodS("TeilAnnahmescheinFusstextSetObject", _signature );
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Sends newid to TeilAnnahmescheinFusstextSetObjectId and returns the status.
	/// </summary>
	virtual public CacheStatus TeilAnnahmescheinFusstextSetObjectId(string newid)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tStatus);
				_signature.Add(newid, false);
				RunMethodS("TeilAnnahmescheinFusstextSetObjectId", _signature );
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// GebFuss counterpart of the binary getters, with no argument sent.
	/// </summary>
	virtual public byte[] TeilAnnahmescheinGebFussGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TeilAnnahmescheinGebFussGetObject", _signature );
				return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Binary GebFuss getter with force as the sole argument.
	/// </summary>
	virtual public byte[] TeilAnnahmescheinGebFussGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tBinary);
				_signature.Add(force, false);
				RunMethodS("TeilAnnahmescheinGebFussGetObject", _signature );
				return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Returns the GebFuss object id string from the server.
	/// </summary>
	virtual public string TeilAnnahmescheinGebFussGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TeilAnnahmescheinGebFussGetObjectId", _signature );
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// GebFuss id getter with force added before the call.
	/// </summary>
	virtual public string TeilAnnahmescheinGebFussGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tString);
				_signature.Add(force, false);
				RunMethodS("TeilAnnahmescheinGebFussGetObjectId", _signature );
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Static validity check for a GebFuss value on the caller's conn.
	/// </summary>
	static public CacheStatus TeilAnnahmescheinGebFussIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				_signature.SetReturnType(conn, ClientTypeId.tStatus);
				_signature.Add(value, false);
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TeilAnnahmescheinGebFussIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends bytes to TeilAnnahmescheinGebFussSetObject and returns the status.
	/// </summary>
	virtual public CacheStatus TeilAnnahmescheinGebFussSetObject(byte[] newvalue)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tStatus);
				_signature.Add(newvalue, false);
				RunMethodS("TeilAnnahmescheinGebFussSetObject", _signature );
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Sends an id string to TeilAnnahmescheinGebFussSetObjectId and returns the status.
	/// </summary>
	virtual public CacheStatus TeilAnnahmescheinGebFussSetObjectId(string newid)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature();
			try {
				_signature.SetReturnType(Connection, ClientTypeId.tStatus);
				_signature.Add(newid, false);
				RunMethodS("TeilAnnahmescheinGebFussSetObjectId", _signature );
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Converts a display string to its logical value for TeilAnnahmescheinSpezEinst by calling the
	/// server class method. The return type is tInt and is read through CacheIntReturnValue into a
	/// long?. The conversion itself happens on the server; this code only transports the string and
	/// the number.
	/// </summary>
	static public long? TeilAnnahmescheinSpezEinstDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				// tInt is paired with the CacheIntReturnValue cast on the return line. Changing
				// one without the other would throw at that cast.
				_signature.SetReturnType(conn, ClientTypeId.tInt);
				_signature.Add(_argument1, false);
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TeilAnnahmescheinSpezEinstDisplayToLogical", _signature);
				return ((CacheIntReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Static validity check for a TeilAnnahmescheinSpezEinst display string, returning the
	/// server's status.
	/// </summary>
	static public CacheStatus TeilAnnahmescheinSpezEinstIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				_signature.SetReturnType(conn, ClientTypeId.tStatus);
				_signature.Add(_argument1, false);
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TeilAnnahmescheinSpezEinstIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Reverse of the DisplayToLogical wrapper: a long? goes in and a display string comes back.
	/// For example, TeilAnnahmescheinSpezEinstLogicalToDisplay(conn, 5) declares tString, adds 5 as
	/// the only argument, and runs the class method. It then casts the reply to
	/// CacheStringReturnValue and returns its Value.
	/// </summary>
	static public string TeilAnnahmescheinSpezEinstLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				_signature.SetReturnType(conn, ClientTypeId.tString);
				_signature.Add(_argument1, false);
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TeilAnnahmescheinSpezEinstLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Converts a TestGebinderetouren display string to a long? via the server class method with
	/// tInt return.
	/// </summary>
	static public long? TestGebinderetourenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				_signature.SetReturnType(conn, ClientTypeId.tInt);
				_signature.Add(_argument1, false);
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TestGebinderetourenDisplayToLogical", _signature);
				return ((CacheIntReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Static validity check for a TestGebinderetouren display string.
	/// </summary>
	static public CacheStatus TestGebinderetourenIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				_signature.SetReturnType(conn, ClientTypeId.tStatus);
				_signature.Add(_argument1, false);
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TestGebinderetourenIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Converts a TestGebinderetouren logical long? to its display string on the server.
	/// </summary>
	static public string TestGebinderetourenLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				_signature.SetReturnType(conn, ClientTypeId.tString);
				_signature.Add(_argument1, false);
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TestGebinderetourenLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Converts a TextOP display string to a long? through the server class method.
	/// </summary>
	static public long? TextOPDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				_signature.SetReturnType(conn, ClientTypeId.tInt);
				_signature.Add(_argument1, false);
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TextOPDisplayToLogical", _signature);
				return ((CacheIntReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Static validity check for a TextOP display string. The status is returned without
	/// inspection.
	/// </summary>
	static public CacheStatus TextOPIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				_signature.SetReturnType(conn, ClientTypeId.tStatus);
				_signature.Add(_argument1, false);
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TextOPIsValid", _signature);
				return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Converts a TextOP logical long? to its display string. It follows the same lock, signature,
	/// run, read, clear and unlock order as every other wrapper here.
	/// </summary>
	static public string TextOPLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = conn.GetMtdSignature();
			try {
				_signature.SetReturnType(conn, ClientTypeId.tString);
				_signature.Add(_argument1, false);
				RunClassMethodS(conn, TalleBex.BestStrg.ServerClassName, "TextOPLogicalToDisplay", _signature);
				return ((CacheStringReturnValue) _signature.ReturnValue).Value;
			}
			finally {
				_signature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
}
}
