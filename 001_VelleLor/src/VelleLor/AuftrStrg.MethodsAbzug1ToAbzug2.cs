/*
 * Exposes server-side methods of the AuftrStrg class on a Caché server to .NET. Each method runs
 * one round trip over a CacheConnection. Static methods take the connection explicitly and call
 * class methods by ServerClassName. Instance methods use this object's own Connection and call
 * methods on the server object it stands for. Every call locks the connection, then follows the
 * same order: build a method signature, declare the return type, add arguments, run the call, read
 * the result, then clear the signature and post-process in finally.
 */
namespace VelleLor
{
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class AuftrStrg : CachePersistent
{
	

	/// <summary>
	/// Runs the server class method with no arguments and returns its status for the caller to
	/// inspect.
	/// </summary>
	public static CacheStatus Abzug1BioIsValid(CacheConnection conn)
	{
		// All work on the connection happens under this lock, so two threads sharing one
		// CacheConnection cannot interleave argument lists or read each other's return values.
		lock (conn) {
			// Set again on every call because the property lives on the shared connection, and an
			// earlier call may have left a different value.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				// The declared return type must match the cast below (tStatus with
				// CacheStatusReturnValue). If they differ, the cast throws InvalidCastException
				// after the server call has already run.
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				// A class-method call: no server object is involved, only the class named by
				// ServerClassName and the method name string, which must match the server spelling
				// exactly.
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1BioIsValid", _mtdSig);
				// The result is read here, before finally runs, because Clear afterwards discards
				// the signature's return value.
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				// Clears the arguments and return value before the lock is released, so the next
				// call starts with an empty signature even if this one threw.
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Overload that passes one string to the same server method; the server decides how the extra
	/// argument changes validation.
	/// </summary>
	public static CacheStatus Abzug1BioIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				// The second argument false adds the value by value, so nothing comes back through
				// it.
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1BioIsValid", _mtdSig);
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// A null bool? is still added as an argument; what the server displays for it is up to the
	/// server method.
	/// </summary>
	public static string Abzug1BioLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1BioLogicalToDisplay", _mtdSig);
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The server value is declared as tInt but surfaces as long?, so callers must handle null as
	/// well as the full 64-bit range.
	/// </summary>
	public static long? Abzug1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1DisplayToLogical", _mtdSig);
				return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance pattern: unlike the static methods, this acts on the server object behind this
	/// instance, using the instance's own Connection as the lock.
	/// </summary>
	public virtual byte[] Abzug1FibuKontoGetObject()
	{
		lock (Connection) {
			// Checked inside the lock and before the signature is fetched, so a disconnected
			// instance fails before any state on the connection is touched.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				// Runs the method on this object's server instance rather than on the class, so no
				// class name is passed.
				RunMethodS("Abzug1FibuKontoGetObject", _mtdSig);
				// The binary reply arrives as a byte array; the client does not interpret its
				// contents.
				return ((CacheBinaryReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call as the parameterless overload, with force added as one by-value argument; a null
	/// force is still sent.
	/// </summary>
	public virtual byte[] Abzug1FibuKontoGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				_mtdSig.Add(force, false);
				RunMethodS("Abzug1FibuKontoGetObject", _mtdSig);
				return ((CacheBinaryReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the referenced object's id as a string rather than its binary form.
	/// </summary>
	public virtual string Abzug1FibuKontoGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("Abzug1FibuKontoGetObjectId", _mtdSig);
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Overload adding force ahead of the call; the argument order must match the server method's
	/// parameter list.
	/// </summary>
	public virtual string Abzug1FibuKontoGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				_mtdSig.Add(force, false);
				RunMethodS("Abzug1FibuKontoGetObjectId", _mtdSig);
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Asks the server whether an index entry exists for the given Konto value; the nullable bool
	/// lets the reply be null.
	/// </summary>
	public static bool? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				// This Add overload also takes the connection and the Konto type, which the client
				// uses to marshal the object argument.
				_mtdSig.Add(K1, conn, typeof(FenreRa.Konto), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", _mtdSig);
				return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same lookup as the overload above, but also fills id through a by-reference argument.
	/// </summary>
	public static bool? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdSig.Add(K1, conn, typeof(FenreRa.Konto), false);
				// True marks id as by-reference, so the server can write a value back into this
				// slot.
				_mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", _mtdSig);
				// Index 1 holds id because K1 was added first at index 0. Adding another argument
				// before id would change this index. The value is read before Clear runs in
				// finally.
				id = ((CacheStringArgument) _mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a candidate value with the server class method and returns its status unchanged.
	/// </summary>
	public static CacheStatus Abzug1FibuKontoIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIsValid", _mtdSig);
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the byte array as a by-value argument and returns the server's status.
	/// </summary>
	public virtual CacheStatus Abzug1FibuKontoSetObject(byte[] newvalue)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				_mtdSig.Add(newvalue, false);
				RunMethodS("Abzug1FibuKontoSetObject", _mtdSig);
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the reference by id string; the outcome comes back as a status, not as an exception
	/// from this method.
	/// </summary>
	public virtual CacheStatus Abzug1FibuKontoSetObjectId(string newid)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				_mtdSig.Add(newid, false);
				RunMethodS("Abzug1FibuKontoSetObjectId", _mtdSig);
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same static pattern as Abzug1BioIsValid with one argument, but calls the server method
	/// Abzug1IsValid.
	/// </summary>
	public static CacheStatus Abzug1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1IsValid", _mtdSig);
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a stored long? to its display string on the server; a null input is sent unchanged.
	/// </summary>
	public static string Abzug1LogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1LogicalToDisplay", _mtdSig);
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-to-string conversion done entirely on the server; the client adds no checks of its
	/// own.
	/// </summary>
	public static string Abzug1TextDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1TextDisplayToLogical", _mtdSig);
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's status for the given text value.
	/// </summary>
	public static CacheStatus Abzug1TextIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1TextIsValid", _mtdSig);
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Server-side string conversion, returned exactly as the server sends it.
	/// </summary>
	public static string Abzug1TextLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1TextLogicalToDisplay", _mtdSig);
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Starts the Abzug2 group, which mostly mirrors Abzug1 and differs only in server method
	/// names. This method has no Abzug1 counterpart in this class, and Abzug2 lacks TextIsValid and
	/// TextLogicalToDisplay.
	/// </summary>
	public static bool? Abzug2BioDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				// Declared as tBool, so the reply must be read as CacheBooleanReturnValue below.
				_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2BioDisplayToLogical", _mtdSig);
				return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Parameterless form; the one-argument overload below calls the same server method.
	/// </summary>
	public static CacheStatus Abzug2BioIsValid(CacheConnection conn)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2BioIsValid", _mtdSig);
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus Abzug2BioIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2BioIsValid", _mtdSig);
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same form as Abzug1BioLogicalToDisplay, sent to the Abzug2 server method.
	/// </summary>
	public static string Abzug2BioLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2BioLogicalToDisplay", _mtdSig);
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns long? decoded from a tInt reply, as Abzug1DisplayToLogical does.
	/// </summary>
	public static long? Abzug2DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2DisplayToLogical", _mtdSig);
				return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance call; AssertIsConnected runs inside the lock before any connection state is
	/// changed.
	/// </summary>
	public virtual byte[] Abzug2FibuKontoGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("Abzug2FibuKontoGetObject", _mtdSig);
				return ((CacheBinaryReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force as the only argument, by value.
	/// </summary>
	public virtual byte[] Abzug2FibuKontoGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				_mtdSig.Add(force, false);
				RunMethodS("Abzug2FibuKontoGetObject", _mtdSig);
				return ((CacheBinaryReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the id string from the server object behind this instance.
	/// </summary>
	public virtual string Abzug2FibuKontoGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("Abzug2FibuKontoGetObjectId", _mtdSig);
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force, then reads a string reply.
	/// </summary>
	public virtual string Abzug2FibuKontoGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				_mtdSig.Add(force, false);
				RunMethodS("Abzug2FibuKontoGetObjectId", _mtdSig);
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static index check for a Konto; the Konto argument is marshaled with its type, as in the
	/// Abzug1 version.
	/// </summary>
	public static bool? Abzug2FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdSig.Add(K1, conn, typeof(FenreRa.Konto), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", _mtdSig);
				return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The out-value works as in Abzug1FibuKontoIndexExists: K1 is at index 0 and id at index 1.
	/// </summary>
	public static bool? Abzug2FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdSig.Add(K1, conn, typeof(FenreRa.Konto), false);
				_mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", _mtdSig);
				// Copied from the argument list after the call and before finally clears it; id
				// keeps its value if the cast throws.
				id = ((CacheStringArgument) _mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation by class method; the value is passed by value.
	/// </summary>
	public static CacheStatus Abzug2FibuKontoIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIsValid", _mtdSig);
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte array passed by value; the result is the server's status.
	/// </summary>
	public virtual CacheStatus Abzug2FibuKontoSetObject(byte[] newvalue)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				_mtdSig.Add(newvalue, false);
				RunMethodS("Abzug2FibuKontoSetObject", _mtdSig);
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the reference by id on the server object behind this instance.
	/// </summary>
	public virtual CacheStatus Abzug2FibuKontoSetObjectId(string newid)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				_mtdSig.Add(newid, false);
				RunMethodS("Abzug2FibuKontoSetObjectId", _mtdSig);
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// One-argument validation against the server method Abzug2IsValid.
	/// </summary>
	public static CacheStatus Abzug2IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2IsValid", _mtdSig);
				return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts long? to display text on the server.
	/// </summary>
	public static string Abzug2LogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2LogicalToDisplay", _mtdSig);
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The last method here; it has the same shape as Abzug1TextDisplayToLogical, with the server
	/// method name changed.
	/// </summary>
	public static string Abzug2TextDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdSig = conn.GetMtdSignature();
			try {
				_mtdSig.SetReturnType(conn, ClientTypeId.tString);
				_mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextDisplayToLogical", _mtdSig);
				return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
			}
			finally {
				_mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}
