/*
 * Exposes server-side methods of the persistent class as C# calls. Static methods use
 * RunClassMethodS with ServerClassName and a connection passed in; instance methods use RunMethodS
 * on this object's own Connection after AssertIsConnected. Every method runs the same steps under
 * a lock on the connection: set GeneratedAssembly, take a method signature, declare the return
 * type, add arguments in the server's positional order, make the call, then cast ReturnValue to
 * the wrapper that matches the declared type. A finally block clears the signature and calls
 * PostProcessing whether the call returns or throws. By-reference parameters are added with true
 * and copied back from Arguments by position.
 */
using System.Runtime.CompilerServices;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DrasaRex.SD {
public partial class Arbeitsposition : CachePersistent {

	/// <summary>
	/// The lock on the connection object stops two threads sharing that connection from
	/// interleaving signature setup, the call and post-processing. Any other code that locks the
	/// same connection waits until this call finishes.
	/// </summary>
	public static CacheSysList MoveFirstOnKurzbez(CacheConnection conn, string MandantOid) {
	lock (conn) {
		// GeneratedAssembly is assigned on every call, inside the lock, so this call does not
		// depend on a value an earlier caller left on the connection.
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			// The declared return type and the cast on the return line must agree. Here tList
			// pairs with CacheSysListReturnValue; changing one without the other fails with an
			// InvalidCastException at the cast.
			cm.SetReturnType(conn, ClientTypeId.tList);
			// Arguments are positional. The false flag marks MandantOid as input only, so it is
			// never read back after the call.
			cm.Add(MandantOid, false);
			// The server method is named by a string literal, so the compiler cannot check it and
			// a mismatch surfaces only at run time.
			RunClassMethodS(conn, ServerClassName, "MoveFirstOnKurzbez", cm);
			return ((CacheSysListReturnValue)cm.ReturnValue).Value;
		}
		finally {
			// These two calls run even when the server call throws, so this call's arguments and
			// return type do not stay on the signature. PostProcessing follows, so the
			// connection's after-call step runs on both the success and the failure path.
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Identical to MoveFirstOnKurzbez except for the server method name; both send only MandantOid
	/// and return the server's list without inspecting it.
	/// </summary>
	public static CacheSysList MoveFirstOnNr(CacheConnection conn, string MandantOid) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tList);
			cm.Add(MandantOid, false);
			RunClassMethodS(conn, ServerClassName, "MoveFirstOnNr", cm);
			return ((CacheSysListReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Same single-argument request as the MoveFirst pair, under the MoveLastOnKurzbez method name.
	/// </summary>
	public static CacheSysList MoveLastOnKurzbez(CacheConnection conn, string MandantOid) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tList);
			cm.Add(MandantOid, false);
			RunClassMethodS(conn, ServerClassName, "MoveLastOnKurzbez", cm);
			return ((CacheSysListReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	public static CacheSysList MoveLastOnNr(CacheConnection conn, string MandantOid) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tList);
			cm.Add(MandantOid, false);
			RunClassMethodS(conn, ServerClassName, "MoveLastOnNr", cm);
			return ((CacheSysListReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// The Next and Prev variants send the current key after MandantOid. Swapping the two Add calls
	/// would send Kurzbez as the first server argument.
	/// </summary>
	public static CacheSysList MoveNextOnKurzbez(CacheConnection conn, string MandantOid, string Kurzbez) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tList);
			cm.Add(MandantOid, false);
			cm.Add(Kurzbez, false);
			RunClassMethodS(conn, ServerClassName, "MoveNextOnKurzbez", cm);
			return ((CacheSysListReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Here the key is a nullable long named AdrNr, unlike the string Kurzbez of the OnKurzbez
	/// pair. A null value is handed to Add as it is and goes out in second position.
	/// </summary>
	public static CacheSysList MoveNextOnNr(CacheConnection conn, string MandantOid, long? AdrNr) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tList);
			cm.Add(MandantOid, false);
			cm.Add(AdrNr, false);
			RunClassMethodS(conn, ServerClassName, "MoveNextOnNr", cm);
			return ((CacheSysListReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Same two-argument request as MoveNextOnKurzbez, under the MovePrevOnKurzbez method name.
	/// </summary>
	public static CacheSysList MovePrevOnKurzbez(CacheConnection conn, string MandantOid, string Kurzbez) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tList);
			cm.Add(MandantOid, false);
			cm.Add(Kurzbez, false);
			RunClassMethodS(conn, ServerClassName, "MovePrevOnKurzbez", cm);
			return ((CacheSysListReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Same two-argument request as MoveNextOnNr, under the MovePrevOnNr method name.
	/// </summary>
	public static CacheSysList MovePrevOnNr(CacheConnection conn, string MandantOid, long? AdrNr) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tList);
			cm.Add(MandantOid, false);
			cm.Add(AdrNr, false);
			RunClassMethodS(conn, ServerClassName, "MovePrevOnNr", cm);
			return ((CacheSysListReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// This is an instance call: it locks and uses this object's Connection rather than a
	/// connection passed in, and RunMethodS targets this object instead of naming ServerClassName.
	/// </summary>
	public virtual byte[] NachkalkArbeitGetObject() {
	lock (Connection) {
		// This check runs before the try block and before a signature is taken. If the object is
		// not connected, the call fails here without using a signature, and the finally block with
		// PostProcessing never runs.
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)Connection.GetMtdSignature();
		try {
			// tBinary pairs with CacheBinaryReturnValue, so the result comes back as a raw byte
			// array that the caller must interpret.
			cm.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("NachkalkArbeitGetObject", cm);
			return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			Connection.PostProcessing();
		}
	}
	}

	/// <summary>
	/// This overload sends force as its only argument, while the parameterless version sends none,
	/// so the server receives one argument from this overload and none from the other.
	/// </summary>
	public virtual byte[] NachkalkArbeitGetObject(long? force) {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)Connection.GetMtdSignature();
		try {
			cm.SetReturnType(Connection, ClientTypeId.tBinary);
			cm.Add(force, false);
			RunMethodS("NachkalkArbeitGetObject", cm);
			return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			Connection.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Works like NachkalkArbeitGetObject but declares tString and reads a CacheStringReturnValue,
	/// so it returns text instead of bytes.
	/// </summary>
	public virtual string NachkalkArbeitGetObjectId() {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)Connection.GetMtdSignature();
		try {
			cm.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("NachkalkArbeitGetObjectId", cm);
			return ((CacheStringReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			Connection.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Same as the overload above, plus force as the single input argument.
	/// </summary>
	public virtual string NachkalkArbeitGetObjectId(long? force) {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)Connection.GetMtdSignature();
		try {
			cm.SetReturnType(Connection, ClientTypeId.tString);
			cm.Add(force, false);
			RunMethodS("NachkalkArbeitGetObjectId", cm);
			return ((CacheStringReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			Connection.PostProcessing();
		}
	}
	}

	/// <summary>
	/// The status comes back from the server and is returned without being examined here, so
	/// callers must inspect it themselves to see whether value was accepted.
	/// </summary>
	public static CacheStatus NachkalkArbeitIsValid(CacheConnection conn, string value) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tStatus);
			cm.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "NachkalkArbeitIsValid", cm);
			return ((CacheStatusReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// These four HistDet methods repeat the NachkalkArbeit GetObject and GetObjectId pattern and
	/// differ from it only in the server method name they send.
	/// </summary>
	public virtual byte[] NachkalkHistDetGetObject() {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)Connection.GetMtdSignature();
		try {
			cm.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("NachkalkHistDetGetObject", cm);
			return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			Connection.PostProcessing();
		}
	}
	}

	public virtual byte[] NachkalkHistDetGetObject(long? force) {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)Connection.GetMtdSignature();
		try {
			cm.SetReturnType(Connection, ClientTypeId.tBinary);
			cm.Add(force, false);
			RunMethodS("NachkalkHistDetGetObject", cm);
			return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			Connection.PostProcessing();
		}
	}
	}

	public virtual string NachkalkHistDetGetObjectId() {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)Connection.GetMtdSignature();
		try {
			cm.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("NachkalkHistDetGetObjectId", cm);
			return ((CacheStringReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			Connection.PostProcessing();
		}
	}
	}

	/// <summary>
	/// The string-returning counterpart of the force overload above, reading a
	/// CacheStringReturnValue instead of bytes.
	/// </summary>
	public virtual string NachkalkHistDetGetObjectId(long? force) {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)Connection.GetMtdSignature();
		try {
			cm.SetReturnType(Connection, ClientTypeId.tString);
			cm.Add(force, false);
			RunMethodS("NachkalkHistDetGetObjectId", cm);
			return ((CacheStringReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			Connection.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Static counterpart of NachkalkArbeitIsValid for a different server method. The status is
	/// passed back unexamined.
	/// </summary>
	public static CacheStatus NachkalkHistDetIsValid(CacheConnection conn, string value) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tStatus);
			cm.Add(value, false);
			RunClassMethodS(conn, ServerClassName, "NachkalkHistDetIsValid", cm);
			return ((CacheStatusReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// The result type is nullable, so callers comparing it need to handle null separately from
	/// false.
	/// </summary>
	public static bool? NrIndexExists(CacheConnection conn, long? K1, long? K2) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tBool);
			cm.Add(K1, false);
			cm.Add(K2, false);
			RunClassMethodS(conn, ServerClassName, "NrIndexExists", cm);
			return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	public static bool? NrIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tBool);
			cm.Add(K1, false);
			cm.Add(K2, false);
			// The true flag makes id a by-reference argument: its current value is sent, and the
			// server's value for that slot is read back after the call.
			cm.Add(id, true);
			RunClassMethodS(conn, ServerClassName, "NrIndexExists", cm);
			// Index 2 is id's position in the Add order: K1 at 0, K2 at 1, id at 2. Inserting
			// another Add before it would shift the index and read the wrong argument.
			id = ((CacheStringArgument)cm.Arguments[2]).Value;
			return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Takes a string and returns long? through a CacheIntReturnValue. NummerLogicalToDisplay below
	/// makes the opposite call, taking long? and returning a string.
	/// </summary>
	public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tInt);
			cm.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", cm);
			return ((CacheIntReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// A single-key lookup, unlike the two-key NrIndexExists and NummerMandantIndexExists.
	/// </summary>
	public static bool? NummerIndexExists(CacheConnection conn, long? K1) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tBool);
			cm.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, "NummerIndexExists", cm);
			return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tBool);
			cm.Add(K1, false);
			cm.Add(id, true);
			RunClassMethodS(conn, ServerClassName, "NummerIndexExists", cm);
			// Only K1 is added before id, so id sits at index 1 here, not at 2 as in the two-key
			// overloads.
			id = ((CacheStringArgument)cm.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Returns the server's status for _argument1 without examining it.
	/// </summary>
	public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tStatus);
			cm.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "NummerIsValid", cm);
			return ((CacheStatusReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// tString pairs with CacheStringReturnValue, so the server's display form is returned as it
	/// arrives.
	/// </summary>
	public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tString);
			cm.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", cm);
			return ((CacheStringReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// The status is returned without being examined, so a failed delete reaches the caller only
	/// through this value and never as an exception raised by this wrapper.
	/// </summary>
	public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tStatus);
			cm.Add(K1, false);
			cm.Add(K2, false);
			RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", cm);
			return ((CacheStatusReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// concurrency is appended as a third input argument; the two-key overload omits that position
	/// entirely.
	/// </summary>
	public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tStatus);
			cm.Add(K1, false);
			cm.Add(K2, false);
			cm.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", cm);
			return ((CacheStatusReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Same two-key check as NrIndexExists, but it calls a different server method.
	/// </summary>
	public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tBool);
			cm.Add(K1, false);
			cm.Add(K2, false);
			RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", cm);
			return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, ClientTypeId.tBool);
			cm.Add(K1, false);
			cm.Add(K2, false);
			cm.Add(id, true);
			RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", cm);
			// id is the third argument added, after K1 and K2, so it is read back from index 2.
			id = ((CacheStringArgument)cm.Arguments[2]).Value;
			return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// The return type is declared as this class itself, so the result comes back as a
	/// CacheObjReturnValue instead of a primitive wrapper.
	/// </summary>
	public static Arbeitsposition NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, typeof(DrasaRex.SD.Arbeitsposition));
			cm.Add(K1, false);
			cm.Add(K2, false);
			RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", cm);
			// The cast expects the returned object to be an Arbeitsposition. If Value is null, the
			// cast passes and the caller receives null.
			return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Adds concurrency as a third input argument after the two keys.
	/// </summary>
	public static Arbeitsposition NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, typeof(DrasaRex.SD.Arbeitsposition));
			cm.Add(K1, false);
			cm.Add(K2, false);
			cm.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", cm);
			return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	public static Arbeitsposition NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
	lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)conn.GetMtdSignature();
		try {
			cm.SetReturnType(conn, typeof(DrasaRex.SD.Arbeitsposition));
			cm.Add(K1, false);
			cm.Add(K2, false);
			cm.Add(concurrency, false);
			// Unlike the other by-reference arguments, the status is added with the connection as
			// well as true; the server fills it in and it is read back after the call.
			cm.Add(sc, conn, true);
			RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", cm);
			// sc sits at index 3, after K1, K2 and concurrency. It is copied back before the
			// return, so the caller gets both the object and the status.
			sc = ((CacheStatusArgument)cm.Arguments[3]).Value;
			return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			conn.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Follows the instance GetObject pattern used for NachkalkArbeit, returning the server's
	/// binary result under the ParentpositionGetObject name.
	/// </summary>
	public virtual byte[] ParentpositionGetObject() {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)Connection.GetMtdSignature();
		try {
			cm.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("ParentpositionGetObject", cm);
			return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			Connection.PostProcessing();
		}
	}
	}

	/// <summary>
	/// Same call plus force as the single input argument; the parameterless overload above sends no
	/// argument.
	/// </summary>
	public virtual byte[] ParentpositionGetObject(long? force) {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cm = (CacheMethodSignature)Connection.GetMtdSignature();
		try {
			cm.SetReturnType(Connection, ClientTypeId.tBinary);
			cm.Add(force, false);
			RunMethodS("ParentpositionGetObject", cm);
			return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
		}
		finally {
			cm.Clear();
			Connection.PostProcessing();
		}
	}
	}
}
}
