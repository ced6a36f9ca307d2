using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace FenreRa.SD {
public partial class MwstJahr : CachePersistent
{
	// Generated Methods

	/// <summary>
	/// Helper method to invoke the '<code>GetLastMwstOidByMandant</code>' class method on the server.
	/// This method returns the value of type <code>String</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="MandantOid">
	/// An input parameter for method <code>GetLastMwstOidByMandant</code>.
	/// </param>
	/// <param name="Jahr">
	/// An input parameter for method <code>GetLastMwstOidByMandant</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>String</code>.
	/// </returns>
	/// <remarks>
	/// This method returns the latest MwstOid for 
	/// 
	/// </remarks>
	public static System.String GetLastMwstOidByMandant(CacheConnection conn, System.String MandantOid, System.Nullable <System.Int64> Jahr) 
	{
		// The lock covers the whole exchange, from taking the signature to clearing it, so two
		// threads sharing this connection never fill or read the same signature at once.
		lock(conn) {
			// This is set on every call and inside the lock because the property belongs to the
			// shared connection, and another caller may have changed it since the last call.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature comes from the connection, not from a new object, so it must be
			// emptied in the finally block before the lock is released.
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				// The declared return type must match the cast below: STRING pairs with
				// CacheStringReturnValue, and any other pairing fails with an
				// InvalidCastException.
				_sig.SetReturnType(conn, ClientTypeId.tString);
				// Arguments are positional. The order client oid, then year, must match the server
				// method's parameter list, because nothing here binds them by name.
				_sig.Add(MandantOid, false);
				_sig.Add(Jahr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastMwstOidByMandant", _sig);
				// The value is read before the finally block runs, because Clear empties the
				// signature the return value lives in.
				CacheStringReturnValue _returnValue = (CacheStringReturnValue)_sig.ReturnValue;
				// The result may be null. Callers should not assume an oid came back.
				return _returnValue.Value;
			}
			finally {
				// This runs on success and on failure, so a server error never leaves stale
				// arguments in the signature for the next call on this connection.
				_sig.Clear();
				// This runs after Clear and still inside the lock, so the connection's post-call
				// handling finishes before another thread can use it.
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>GetLastMwstOidKl90ByMandant</code>' class method on the server.
	/// This method returns the value of type <code>String</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="MandantOid">
	/// An input parameter for method <code>GetLastMwstOidKl90ByMandant</code>.
	/// </param>
	/// <param name="Jahr">
	/// An input parameter for method <code>GetLastMwstOidKl90ByMandant</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>String</code>.
	/// </returns>
	public static System.String GetLastMwstOidKl90ByMandant(CacheConnection conn, System.String MandantOid, System.Nullable <System.Int64> Jahr) 
	{
		// Same call pattern as GetLastMwstOidByMandant. Only the server method name differs, and
		// the arguments go in the same order: client oid, then year.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(MandantOid, false);
				_sig.Add(Jahr, false);
				// The method name is passed as a string, so a typo only shows up as a server error
				// at run time.
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastMwstOidKl90ByMandant", _sig);
				CacheStringReturnValue _returnValue = (CacheStringReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>GetMwstJahrOidByJahrCode</code>' class method on the server.
	/// This method returns the value of type <code>String</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="MandantOid">
	/// An input parameter for method <code>GetMwstJahrOidByJahrCode</code>.
	/// </param>
	/// <param name="Jahr">
	/// An input parameter for method <code>GetMwstJahrOidByJahrCode</code>.
	/// </param>
	/// <param name="MwstCode">
	/// An input parameter for method <code>GetMwstJahrOidByJahrCode</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>String</code>.
	/// </returns>
	/// <remarks>
	/// Diese Funktion gibt für ein Jahr und einen MwST-Code den Oid der Tabelle FenreRa.SD.MwstJahr zurück
	/// 
	/// </remarks>
	public static System.String GetMwstJahrOidByJahrCode(CacheConnection conn, System.String MandantOid, System.Nullable <System.Int64> Jahr, System.Nullable <System.Int64> MwstCode) 
	{
		// This takes three positional arguments: client oid, year, code. Swapping year and code
		// compiles, because both are nullable Int64, but it queries the wrong record.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(MandantOid, false);
				_sig.Add(Jahr, false);
				// Must stay third, after the year, to match the server parameter order.
				_sig.Add(MwstCode, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMwstJahrOidByJahrCode", _sig);
				CacheStringReturnValue _returnValue = (CacheStringReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>GetMwstJahrOidByJahrMwst</code>' class method on the server.
	/// This method returns the value of type <code>String</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="Jahr">
	/// An input parameter for method <code>GetMwstJahrOidByJahrMwst</code>.
	/// </param>
	/// <param name="Mwst">
	/// An input parameter for method <code>GetMwstJahrOidByJahrMwst</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>String</code>.
	/// </returns>
	public static System.String GetMwstJahrOidByJahrMwst(CacheConnection conn, System.Nullable <System.Int64> Jahr, System.String Mwst) 
	{
		// Unlike the other oid lookups, this one takes no client oid. The year comes first and the
		// rate second, and the rate is passed as a string, not a number.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(Jahr, false);
				// The rate is a string, so its exact text goes to the server without any numeric
				// conversion on this side.
				_sig.Add(Mwst, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMwstJahrOidByJahrMwst", _sig);
				CacheStringReturnValue _returnValue = (CacheStringReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>GetSatzFibuByFormularZifferMandant</code>' class method on the server.
	/// This method returns the value of type <code>Decimal</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="MandantOid">
	/// An input parameter for method <code>GetSatzFibuByFormularZifferMandant</code>.
	/// </param>
	/// <param name="Jahr">
	/// An input parameter for method <code>GetSatzFibuByFormularZifferMandant</code>.
	/// </param>
	/// <param name="Ziffer">
	/// An input parameter for method <code>GetSatzFibuByFormularZifferMandant</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>Decimal</code>.
	/// </returns>
	/// <remarks>
	/// This returns the Mwst-Pozentsatz, which should be collected for a given formular / Ziffer;
	/// </remarks>
	public static System.Nullable <System.Decimal> GetSatzFibuByFormularZifferMandant(CacheConnection conn, System.String MandantOid, System.Nullable <System.Int64> Jahr, System.Nullable <System.Int64> Ziffer) 
	{
		// Unlike the methods above, this returns a number. NUMERIC is paired with
		// CacheDecimalReturnValue, and the result is a nullable decimal that may be null.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				// If NUMERIC were changed here, the CacheDecimalReturnValue cast below would also
				// have to change.
				_sig.SetReturnType(conn, ClientTypeId.tDecimal);
				_sig.Add(MandantOid, false);
				_sig.Add(Jahr, false);
				// The form line number is the third argument, after client oid and year, and is
				// passed as Int64.
				_sig.Add(Ziffer, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetSatzFibuByFormularZifferMandant", _sig);
				CacheDecimalReturnValue _returnValue = (CacheDecimalReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>IDKEYDelete</code>' class method on the server.
	/// This method returns the value of type <code>CacheStatus</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="K1">
	/// An input parameter for method <code>IDKEYDelete</code>.
	/// </param>
	/// <param name="K2">
	/// An input parameter for method <code>IDKEYDelete</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>CacheStatus</code>.
	/// </returns>
	public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2) 
	{
		// This deletes by the two key parts K1 and K2, in that order. The outcome comes back as a
		// CacheStatus rather than an exception, so callers must check the returned status.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				// STATUS pairs with CacheStatusReturnValue below.
				_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(K1, false);
				_sig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
				CacheStatusReturnValue _returnValue = (CacheStatusReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>IDKEYDelete</code>' class method on the server.
	/// This method returns the value of type <code>CacheStatus</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="K1">
	/// An input parameter for method <code>IDKEYDelete</code>.
	/// </param>
	/// <param name="K2">
	/// An input parameter for method <code>IDKEYDelete</code>.
	/// </param>
	/// <param name="concurrency">
	/// An input parameter for method <code>IDKEYDelete</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>CacheStatus</code>.
	/// </returns>
	public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, System.Nullable <System.Int64> concurrency) 
	{
		// The same delete as above, with a concurrency value passed as a third positional
		// argument. This overload always sends that argument, even when it is null.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(K1, false);
				_sig.Add(K2, false);
				// Placed after both key parts, to match the server parameter order.
				_sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
				CacheStatusReturnValue _returnValue = (CacheStatusReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>IDKEYExists</code>' class method on the server.
	/// This method returns the value of type <code>Boolean</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="K1">
	/// An input parameter for method <code>IDKEYExists</code>.
	/// </param>
	/// <param name="K2">
	/// An input parameter for method <code>IDKEYExists</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>Boolean</code>.
	/// </returns>
	public static System.Nullable <System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, System.String K2) 
	{
		// The result is a nullable bool, so a null result is distinct from false.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tBool);
				_sig.Add(K1, false);
				_sig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
				CacheBooleanReturnValue _returnValue = (CacheBooleanReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>IDKEYExists</code>' class method on the server.
	/// This method returns the value of type <code>Boolean</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="K1">
	/// An input parameter for method <code>IDKEYExists</code>.
	/// </param>
	/// <param name="K2">
	/// An input parameter for method <code>IDKEYExists</code>.
	/// </param>
	/// <param name="id">
	/// An input/output parameter for method <code>IDKEYExists</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>Boolean</code>.
	/// </returns>
	public static System.Nullable <System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id) 
	{
		// The id argument is sent in and read back. Whatever the server leaves in it replaces the
		// caller's value, even when the result is false.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tBool);
				_sig.Add(K1, false);
				_sig.Add(K2, false);
				// The second argument of Add marks this as a by-reference parameter, so the
				// server's value is copied back into the signature.
				_sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
				// Index 2 is the position of id among the added arguments (K1 = 0, K2 = 1, id =
				// 2). Any new argument added before id shifts this index.
				CacheStringArgument _outArg0 = (CacheStringArgument)_sig.Arguments[2];
				// The value is read back before the finally block, because Clear discards the
				// arguments.
				id = _outArg0.Value;
				CacheBooleanReturnValue _returnValue = (CacheBooleanReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>IDKEYOpen</code>' class method on the server.
	/// This method returns the value of type <code>MwstJahr</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="K1">
	/// An input parameter for method <code>IDKEYOpen</code>.
	/// </param>
	/// <param name="K2">
	/// An input parameter for method <code>IDKEYOpen</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>MwstJahr</code>.
	/// </returns>
	public static MwstJahr IDKEYOpen(CacheConnection conn, System.String K1, System.String K2) 
	{
		// The server returns an object reference, and the provider materialises it as a MwstJahr
		// proxy. This is why the return type is given as a type here rather than as a
		// CacheDataType.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				// Passing typeof(MwstJahr) tells the provider which proxy class to build. This
				// relies on GeneratedAssembly being set to this assembly above.
				_sig.SetReturnType(conn, typeof(MwstJahr));
				_sig.Add(K1, false);
				_sig.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
				CacheObjReturnValue _returnValue = (CacheObjReturnValue)_sig.ReturnValue;
				// The cast assumes the returned object is a MwstJahr. The value may also be null.
				return (MwstJahr)_returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>IDKEYOpen</code>' class method on the server.
	/// This method returns the value of type <code>MwstJahr</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="K1">
	/// An input parameter for method <code>IDKEYOpen</code>.
	/// </param>
	/// <param name="K2">
	/// An input parameter for method <code>IDKEYOpen</code>.
	/// </param>
	/// <param name="concurrency">
	/// An input parameter for method <code>IDKEYOpen</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>MwstJahr</code>.
	/// </returns>
	public static MwstJahr IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable <System.Int64> concurrency) 
	{
		// The same open as above, with a concurrency value added as the third positional argument.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, typeof(MwstJahr));
				_sig.Add(K1, false);
				_sig.Add(K2, false);
				_sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
				CacheObjReturnValue _returnValue = (CacheObjReturnValue)_sig.ReturnValue;
				return (MwstJahr)_returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>IDKEYOpen</code>' class method on the server.
	/// This method returns the value of type <code>MwstJahr</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="K1">
	/// An input parameter for method <code>IDKEYOpen</code>.
	/// </param>
	/// <param name="K2">
	/// An input parameter for method <code>IDKEYOpen</code>.
	/// </param>
	/// <param name="concurrency">
	/// An input parameter for method <code>IDKEYOpen</code>.
	/// </param>
	/// <param name="sc">
	/// An input/output parameter for method <code>IDKEYOpen</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>MwstJahr</code>.
	/// </returns>
	public static MwstJahr IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable <System.Int64> concurrency, ref CacheStatus sc) 
	{
		// This overload also returns the open status through sc, so a caller can learn why a null
		// object came back.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, typeof(MwstJahr));
				_sig.Add(K1, false);
				_sig.Add(K2, false);
				_sig.Add(concurrency, false);
				// The status argument uses the overload that takes the connection, and it is
				// marked by-reference so the server's status is copied back.
				_sig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
				// Index 3 follows K1 = 0, K2 = 1, concurrency = 2, sc = 3. Changing the Add order
				// requires changing this index.
				CacheStatusArgument _outArg0 = (CacheStatusArgument)_sig.Arguments[3];
				// The status is copied out before the return value is read and before Clear
				// discards the arguments.
				sc = _outArg0.Value;
				CacheObjReturnValue _returnValue = (CacheObjReturnValue)_sig.ReturnValue;
				return (MwstJahr)_returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>JahrDisplayToLogical</code>' class method on the server.
	/// This method returns the value of type <code>Integer</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="_argument1">
	/// An input parameter for method <code>JahrDisplayToLogical</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>Integer</code>.
	/// </returns>
	public static System.Nullable <System.Int64> JahrDisplayToLogical(CacheConnection conn, System.String _argument1) 
	{
		// This converts a display string to the logical year. The result is a nullable Int64 read
		// through CacheIntReturnValue, matching INT.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tInt);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", _sig);
				CacheIntReturnValue _returnValue = (CacheIntReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>JahrIsValid</code>' class method on the server.
	/// This method returns the value of type <code>CacheStatus</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="_argument1">
	/// An input parameter for method <code>JahrIsValid</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>CacheStatus</code>.
	/// </returns>
	public static CacheStatus JahrIsValid(CacheConnection conn, System.String _argument1) 
	{
		// This validates a year in string form and returns a CacheStatus instead of throwing, so
		// callers must check it.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", _sig);
				CacheStatusReturnValue _returnValue = (CacheStatusReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>JahrLogicalToDisplay</code>' class method on the server.
	/// This method returns the value of type <code>String</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="_argument1">
	/// An input parameter for method <code>JahrLogicalToDisplay</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>String</code>.
	/// </returns>
	public static System.String JahrLogicalToDisplay(CacheConnection conn, System.Nullable <System.Int64> _argument1) 
	{
		// This is the reverse of JahrDisplayToLogical. It takes the logical year as nullable Int64
		// and returns its display string.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", _sig);
				CacheStringReturnValue _returnValue = (CacheStringReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>KurzbezeichnungDisplayToLogical</code>' class method on the server.
	/// This method returns the value of type <code>String</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="_argument1">
	/// An input parameter for method <code>KurzbezeichnungDisplayToLogical</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>String</code>.
	/// </returns>
	public static System.String KurzbezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1) 
	{
		// This converts a Kurzbezeichnung display value to its logical form, string to string.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungDisplayToLogical", _sig);
				CacheStringReturnValue _returnValue = (CacheStringReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>KurzbezeichnungGetObject</code>' class method on the server for this instance.
	/// This method returns the value of type <code>Stream</code>.
	/// </summary>
	/// <returns>
	/// This method returns the value of type <code>Stream</code>.
	/// </returns>
	public virtual System.Byte[] KurzbezeichnungGetObject() 
	{
		// Instance methods lock the object's own Connection, so they serialize with static calls
		// made on that same connection object.
		lock(Connection) {
			// This check runs before any use of Connection, so an object that is not connected
			// fails here instead of inside the provider.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				// STREAM comes back through CacheBinaryReturnValue as a byte array, not as a .NET
				// Stream, despite what the doc comment says.
				_sig.SetReturnType(Connection, ClientTypeId.tBinary);
				// RunMethodS runs on this instance, unlike the static helpers, which name
				// ServerClassName explicitly.
				RunMethodS("KurzbezeichnungGetObject", _sig);
				CacheBinaryReturnValue _returnValue = (CacheBinaryReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>KurzbezeichnungGetObject</code>' class method on the server for this instance.
	/// This method returns the value of type <code>Stream</code>.
	/// </summary>
	/// <param name="force">
	/// An input parameter for method <code>KurzbezeichnungGetObject</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>Stream</code>.
	/// </returns>
	public virtual System.Byte[] KurzbezeichnungGetObject(System.Nullable <System.Int64> force) 
	{
		// The same as the parameterless overload, but it always sends force as a positional
		// argument, even when it is null.
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, ClientTypeId.tBinary);
				_sig.Add(force, false);
				RunMethodS("KurzbezeichnungGetObject", _sig);
				CacheBinaryReturnValue _returnValue = (CacheBinaryReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>KurzbezeichnungGetObjectId</code>' class method on the server for this instance.
	/// This method returns the value of type <code>String</code>.
	/// </summary>
	/// <returns>
	/// This method returns the value of type <code>String</code>.
	/// </returns>
	public virtual System.String KurzbezeichnungGetObjectId() 
	{
		// This returns the Kurzbezeichnung object id as a string for this instance. The result may
		// be null.
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("KurzbezeichnungGetObjectId", _sig);
				CacheStringReturnValue _returnValue = (CacheStringReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>KurzbezeichnungGetObjectId</code>' class method on the server for this instance.
	/// This method returns the value of type <code>String</code>.
	/// </summary>
	/// <param name="force">
	/// An input parameter for method <code>KurzbezeichnungGetObjectId</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>String</code>.
	/// </returns>
	public virtual System.String KurzbezeichnungGetObjectId(System.Nullable <System.Int64> force) 
	{
		// The same as the parameterless overload, plus the force argument.
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try {
				_sig.SetReturnType(Connection, ClientTypeId.tString);
				_sig.Add(force, false);
				RunMethodS("KurzbezeichnungGetObjectId", _sig);
				CacheStringReturnValue _returnValue = (CacheStringReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>KurzbezeichnungIsValid</code>' class method on the server.
	/// This method returns the value of type <code>CacheStatus</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="_argument1">
	/// An input parameter for method <code>KurzbezeichnungIsValid</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>CacheStatus</code>.
	/// </returns>
	public static CacheStatus KurzbezeichnungIsValid(CacheConnection conn, System.String _argument1) 
	{
		// This validates a Kurzbezeichnung value and returns a CacheStatus rather than throwing.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", _sig);
				CacheStatusReturnValue _returnValue = (CacheStatusReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>KurzbezeichnungLogicalToDisplay</code>' class method on the server.
	/// This method returns the value of type <code>String</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="_argument1">
	/// An input parameter for method <code>KurzbezeichnungLogicalToDisplay</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>String</code>.
	/// </returns>
	public static System.String KurzbezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1) 
	{
		// This converts a logical Kurzbezeichnung value to its display form.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungLogicalToDisplay", _sig);
				CacheStringReturnValue _returnValue = (CacheStringReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>MandantDisplayToLogical</code>' class method on the server.
	/// This method returns the value of type <code>String</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="_argument1">
	/// An input parameter for method <code>MandantDisplayToLogical</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>String</code>.
	/// </returns>
	public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1) 
	{
		// This converts a client display value to its logical form, string to string.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _sig);
				CacheStringReturnValue _returnValue = (CacheStringReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>MandantIsValid</code>' class method on the server.
	/// This method returns the value of type <code>CacheStatus</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="_argument1">
	/// An input parameter for method <code>MandantIsValid</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>CacheStatus</code>.
	/// </returns>
	public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1) 
	{
		// This validates a client value and returns a CacheStatus, so callers must inspect it.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _sig);
				CacheStatusReturnValue _returnValue = (CacheStatusReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>MandantLogicalToDisplay</code>' class method on the server.
	/// This method returns the value of type <code>String</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="_argument1">
	/// An input parameter for method <code>MandantLogicalToDisplay</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>String</code>.
	/// </returns>
	public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1) 
	{
		// This converts a logical client value to its display form.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _sig);
				CacheStringReturnValue _returnValue = (CacheStringReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>MoveFirstOnMwstCode</code>' class method on the server.
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="MandantOid">
	/// An input parameter for method <code>MoveFirstOnMwstCode</code>.
	/// </param>
	/// <param name="Jahr">
	/// An input parameter for method <code>MoveFirstOnMwstCode</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </returns>
	public static CacheSysList MoveFirstOnMwstCode(CacheConnection conn, System.String MandantOid, System.Nullable <System.Int64> Jahr) 
	{
		// This returns a CacheSysList through LIST and CacheSysListReturnValue. The list contents
		// are built by the server, and its layout must be agreed with the callers that unpack it.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				// LIST must stay paired with the CacheSysListReturnValue cast.
				_sig.SetReturnType(conn, ClientTypeId.tList);
				_sig.Add(MandantOid, false);
				_sig.Add(Jahr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnMwstCode", _sig);
				CacheSysListReturnValue _returnValue = (CacheSysListReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>MoveFirstOnMwstInklExkl</code>' class method on the server.
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="MandantOid">
	/// An input parameter for method <code>MoveFirstOnMwstInklExkl</code>.
	/// </param>
	/// <param name="Jahr">
	/// An input parameter for method <code>MoveFirstOnMwstInklExkl</code>.
	/// </param>
	/// <param name="codeIE">
	/// An input parameter for method <code>MoveFirstOnMwstInklExkl</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </returns>
	public static CacheSysList MoveFirstOnMwstInklExkl(CacheConnection conn, System.String MandantOid, System.Nullable <System.Int64> Jahr, System.Nullable <System.Int64> codeIE) 
	{
		// This adds codeIE as the third argument, after client oid and year. Both codeIE and year
		// are nullable Int64, so swapping them still compiles.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tList);
				_sig.Add(MandantOid, false);
				_sig.Add(Jahr, false);
				_sig.Add(codeIE, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnMwstInklExkl", _sig);
				CacheSysListReturnValue _returnValue = (CacheSysListReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>MoveLastOnMwstCode</code>' class method on the server.
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="MandantOid">
	/// An input parameter for method <code>MoveLastOnMwstCode</code>.
	/// </param>
	/// <param name="Jahr">
	/// An input parameter for method <code>MoveLastOnMwstCode</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </returns>
	public static CacheSysList MoveLastOnMwstCode(CacheConnection conn, System.String MandantOid, System.Nullable <System.Int64> Jahr) 
	{
		// The counterpart of MoveFirstOnMwstCode, with the same two positional arguments.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tList);
				_sig.Add(MandantOid, false);
				_sig.Add(Jahr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnMwstCode", _sig);
				CacheSysListReturnValue _returnValue = (CacheSysListReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>MoveLastOnMwstInklExkl</code>' class method on the server.
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="MandantOid">
	/// An input parameter for method <code>MoveLastOnMwstInklExkl</code>.
	/// </param>
	/// <param name="Jahr">
	/// An input parameter for method <code>MoveLastOnMwstInklExkl</code>.
	/// </param>
	/// <param name="codeIE">
	/// An input parameter for method <code>MoveLastOnMwstInklExkl</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </returns>
	public static CacheSysList MoveLastOnMwstInklExkl(CacheConnection conn, System.String MandantOid, System.Nullable <System.Int64> Jahr, System.Nullable <System.Int64> codeIE) 
	{
		// The counterpart of MoveFirstOnMwstInklExkl. The argument order client oid, year, codeIE
		// must match it.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tList);
				_sig.Add(MandantOid, false);
				_sig.Add(Jahr, false);
				_sig.Add(codeIE, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnMwstInklExkl", _sig);
				CacheSysListReturnValue _returnValue = (CacheSysListReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>MoveNextOnMwstCode</code>' class method on the server.
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="MandantOid">
	/// An input parameter for method <code>MoveNextOnMwstCode</code>.
	/// </param>
	/// <param name="Jahr">
	/// An input parameter for method <code>MoveNextOnMwstCode</code>.
	/// </param>
	/// <param name="mwstCode">
	/// An input parameter for method <code>MoveNextOnMwstCode</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </returns>
	public static CacheSysList MoveNextOnMwstCode(CacheConnection conn, System.String MandantOid, System.Nullable <System.Int64> Jahr, System.Nullable <System.Int64> mwstCode) 
	{
		// The current code is the third argument. Stepping from one code to the next takes the
		// code from the previous result.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tList);
				_sig.Add(MandantOid, false);
				_sig.Add(Jahr, false);
				_sig.Add(mwstCode, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnMwstCode", _sig);
				CacheSysListReturnValue _returnValue = (CacheSysListReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>MoveNextOnMwstInklExkl</code>' class method on the server.
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="MandantOid">
	/// An input parameter for method <code>MoveNextOnMwstInklExkl</code>.
	/// </param>
	/// <param name="Jahr">
	/// An input parameter for method <code>MoveNextOnMwstInklExkl</code>.
	/// </param>
	/// <param name="codeIE">
	/// An input parameter for method <code>MoveNextOnMwstInklExkl</code>.
	/// </param>
	/// <param name="mwstCode">
	/// An input parameter for method <code>MoveNextOnMwstInklExkl</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </returns>
	public static CacheSysList MoveNextOnMwstInklExkl(CacheConnection conn, System.String MandantOid, System.Nullable <System.Int64> Jahr, System.Nullable <System.Int64> codeIE, System.Nullable <System.Int64> mwstCode) 
	{
		// Four positional arguments: client oid, year, codeIE, then the current code. codeIE comes
		// before mwstCode here, and both are Int64, so the order is easy to swap unnoticed.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tList);
				_sig.Add(MandantOid, false);
				_sig.Add(Jahr, false);
				_sig.Add(codeIE, false);
				// Must stay last, after codeIE, to match the server parameter order.
				_sig.Add(mwstCode, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnMwstInklExkl", _sig);
				CacheSysListReturnValue _returnValue = (CacheSysListReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Helper method to invoke the '<code>MovePrevOnMwstCode</code>' class method on the server.
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </summary>
	/// <param name="conn">An open CacheConnection instance to use for the command.</param>
	/// <param name="MandantOid">
	/// An input parameter for method <code>MovePrevOnMwstCode</code>.
	/// </param>
	/// <param name="Jahr">
	/// An input parameter for method <code>MovePrevOnMwstCode</code>.
	/// </param>
	/// <param name="mwstCode">
	/// An input parameter for method <code>MovePrevOnMwstCode</code>.
	/// </param>
	/// <returns>
	/// This method returns the value of type <code>CacheSysList</code>.
	/// </returns>
	public static CacheSysList MovePrevOnMwstCode(CacheConnection conn, System.String MandantOid, System.Nullable <System.Int64> Jahr, System.Nullable <System.Int64> mwstCode) 
	{
		// This steps backwards from mwstCode, with the same argument order as MoveNextOnMwstCode.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try {
				_sig.SetReturnType(conn, ClientTypeId.tList);
				_sig.Add(MandantOid, false);
				_sig.Add(Jahr, false);
				_sig.Add(mwstCode, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnMwstCode", _sig);
				CacheSysListReturnValue _returnValue = (CacheSysListReturnValue)_sig.ReturnValue;
				return _returnValue.Value;
			}
			finally {
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

} // end of class MwstJahr
} // end of namespace FenreRa.SD
