/*
 * Static wrappers that forward calls on FormGebFussE to same-named class methods on the Caché
 * server, over a CacheConnection the caller passes in. Every method follows one sequence: lock the
 * connection, take a method signature from it, set the expected return type, add arguments in
 * server order, run the class method by name, then cast the return value to the matching client
 * type. The signature is cleared and the connection post-processed in an inner finally, so this
 * happens while the lock is still held. By-reference arguments (status, id) are read back from the
 * signature by position after the call. Callers sharing one connection across threads are
 * serialised by the monitor on that connection object.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
public partial class FormGebFussE : CachePersistent
{

///  Generated from Index&nbsp;<b>IDKEY</b>.
public static FormGebFussE IDKEYOpen(CacheConnection conn,
    string K1,
    string K2)
{
	// The outer try/finally pairs the monitor on conn with its release, so the lock is dropped
	// even when the server call or a cast throws.
	try
	{
		// Locks the connection object itself, so any code that also locks conn waits here. Monitor
		// is re-entrant, so the same thread may call another of these methods while holding it.
		System.Threading.Monitor.Enter(conn);
		// Assigned on every call inside the lock, so the connection reflects this assembly for
		// this call whatever an earlier caller on the same connection set.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The signature comes from the connection, not from a new object, which is why it must be
		// cleared below before the lock is released.
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			// The declared return type must agree with the cast at the end of the try; here the
			// server's object result is expected as a CacheObjReturnValue holding a FormGebFussE.
			_cacheMethodSignature.SetReturnType(conn, typeof(FormGebFussE));
			// Arguments are sent by position, so K1 must go before K2 to match the server's key
			// order. The false flag goes with plain input values in this file; the by-reference
			// overloads pass true.
			_cacheMethodSignature.Add(K1, false);
			_cacheMethodSignature.Add(K2, false);
			// The method name string must match the server class method exactly; a typo only shows
			// up when the call runs, not at compile time.
			RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cacheMethodSignature);
			// If the result is not a CacheObjReturnValue, or its Value is not a FormGebFussE, the
			// cast throws InvalidCastException; the finally blocks still run.
			return (FormGebFussE)((CacheObjReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			// Clearing here, inside the lock, means the next caller on this connection starts from
			// an empty signature instead of inheriting these arguments and return type.
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		// Released last, after Clear and PostProcessing, so no other thread can use the connection
		// between the call and its cleanup.
		System.Threading.Monitor.Exit(conn);
	}
}

///  Generated from Index&nbsp;<b>IDKEY</b>.
public static FormGebFussE IDKEYOpen(CacheConnection conn,
    string K1,
    string K2,
    long? concurrency)
{
	// Same as the two-key open, with a concurrency value sent as a third argument.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, typeof(FormGebFussE));
			_cacheMethodSignature.Add(K1, false);
			_cacheMethodSignature.Add(K2, false);
			// Concurrency is the third positional argument, after both key parts; it is passed as
			// long? and is input only.
			_cacheMethodSignature.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cacheMethodSignature);
			return (FormGebFussE)((CacheObjReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

///  Generated from Index&nbsp;<b>IDKEY</b>.
public static FormGebFussE IDKEYOpen(CacheConnection conn,
    string K1,
    string K2,
    long? concurrency, ref CacheStatus sc)
{
	// Adds a status passed back to the caller by reference, besides the opened object.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, typeof(FormGebFussE));
			_cacheMethodSignature.Add(K1, false);
			_cacheMethodSignature.Add(K2, false);
			_cacheMethodSignature.Add(concurrency, false);
			// This Add takes the connection as well and marks the argument by reference (true), so
			// the server's status can be read back after the call.
			_cacheMethodSignature.Add(sc, conn, true);
			// If this call throws, the assignment to sc below is skipped and the caller keeps the
			// status value it passed in.
			RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cacheMethodSignature);
			// Index 3 follows from Add order, counting from zero: K1 is 0, K2 is 1, concurrency is
			// 2, sc is 3. Inserting or reordering an Add above shifts this index.
			sc = ((CacheStatusArgument)_cacheMethodSignature.Arguments[3]).Value;
			// The status is copied back before the object is returned, so the caller gets both
			// even when the object result is empty.
			return (FormGebFussE)((CacheObjReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "Index" display to logical converter method.
public static long? IndexDisplayToLogical(CacheConnection conn,  string _argument1)
{
	// Sends one string to the server and returns its long? result; the tInt return type and the
	// CacheIntReturnValue cast must be changed together.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			// tInt tells the signature to expect an integer, which is why the result is read
			// through CacheIntReturnValue rather than a string type.
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", _cacheMethodSignature);
			return ((CacheIntReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "Index" get status method.
public static CacheStatus IndexIsValid(CacheConnection conn,  string _argument1)
{
	// Reports validity as a CacheStatus value returned to the caller instead of as an exception,
	// so callers must inspect the status themselves.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			// tStatus pairs with the CacheStatusReturnValue cast below; the string argument is
			// sent unconverted.
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "IndexIsValid", _cacheMethodSignature);
			return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "Index" logical to display converter method.
public static string IndexLogicalToDisplay(CacheConnection conn,  long? _argument1)
{
	// The reverse of IndexDisplayToLogical: a long? goes in and the server's string comes back,
	// read through CacheStringReturnValue.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", _cacheMethodSignature);
			return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "Nummer" display to logical converter method.
public static long? NummerDisplayToLogical(CacheConnection conn,  string _argument1)
{
	// Same shape as IndexDisplayToLogical, targeting the server's Nummer converter; only the
	// method name string differs.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _cacheMethodSignature);
			return ((CacheIntReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "Nummer" index method.
public static bool? NummerIndexExists(CacheConnection conn,
    long? K1)
{
	// Asks the server whether an entry exists for the given long? key and returns the answer as
	// bool?, read through CacheBooleanReturnValue.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
			_cacheMethodSignature.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _cacheMethodSignature);
			return ((CacheBooleanReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "Nummer" index method.
public static bool? NummerIndexExists(CacheConnection conn,
    long? K1, ref string id)
{
	// Overload that also returns an id string by reference alongside the existence flag.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
			_cacheMethodSignature.Add(K1, false);
			// True marks id as by-reference, so the server may replace the caller's value; it is
			// the second argument, after K1.
			_cacheMethodSignature.Add(id, true);
			RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _cacheMethodSignature);
			// Index 1 because K1 was added first at index 0. If the call throws before this line,
			// the caller's id keeps its original value.
			id = ((CacheStringArgument)_cacheMethodSignature.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "Nummer" get status method.
public static CacheStatus NummerIsValid(CacheConnection conn,  string _argument1)
{
	// Status check for Nummer; the argument is a string even though the Nummer converters exchange
	// long? values.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "NummerIsValid", _cacheMethodSignature);
			return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "Nummer" logical to display converter method.
public static string NummerLogicalToDisplay(CacheConnection conn,  long? _argument1)
{
	// Converts a long? to its string form on the server; matches the shape of
	// IndexLogicalToDisplay.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _cacheMethodSignature);
			return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAbstandLinks" display to logical converter method.
public static long? RahmenAbstandLinksDisplayToLogical(CacheConnection conn,  string _argument1)
{
	// Integer converter for RahmenAbstandLinks; the four RahmenAbstand groups below repeat this
	// converter, status and reverse converter set with only the method name changed.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAbstandLinksDisplayToLogical", _cacheMethodSignature);
			return ((CacheIntReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAbstandLinks" get status method.
public static CacheStatus RahmenAbstandLinksIsValid(CacheConnection conn,  string _argument1)
{
	// Returns the server status for the given string without converting it on the client.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAbstandLinksIsValid", _cacheMethodSignature);
			return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAbstandLinks" logical to display converter method.
public static string RahmenAbstandLinksLogicalToDisplay(CacheConnection conn,  long? _argument1)
{
	// long? in, string out, read through CacheStringReturnValue.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAbstandLinksLogicalToDisplay", _cacheMethodSignature);
			return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAbstandOben" display to logical converter method.
public static long? RahmenAbstandObenDisplayToLogical(CacheConnection conn,  string _argument1)
{
	// Integer converter for RahmenAbstandOben, same sequence as the Links version.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAbstandObenDisplayToLogical", _cacheMethodSignature);
			return ((CacheIntReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAbstandOben" get status method.
public static CacheStatus RahmenAbstandObenIsValid(CacheConnection conn,  string _argument1)
{
	// Status check for RahmenAbstandOben; the caller receives the CacheStatus rather than an
	// exception.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAbstandObenIsValid", _cacheMethodSignature);
			return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAbstandOben" logical to display converter method.
public static string RahmenAbstandObenLogicalToDisplay(CacheConnection conn,  long? _argument1)
{
	// Reverse converter for RahmenAbstandOben: long? to string.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAbstandObenLogicalToDisplay", _cacheMethodSignature);
			return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAbstandRechts" display to logical converter method.
public static long? RahmenAbstandRechtsDisplayToLogical(CacheConnection conn,  string _argument1)
{
	// Integer converter for RahmenAbstandRechts.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAbstandRechtsDisplayToLogical", _cacheMethodSignature);
			return ((CacheIntReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAbstandRechts" get status method.
public static CacheStatus RahmenAbstandRechtsIsValid(CacheConnection conn,  string _argument1)
{
	// Status check for RahmenAbstandRechts.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAbstandRechtsIsValid", _cacheMethodSignature);
			return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAbstandRechts" logical to display converter method.
public static string RahmenAbstandRechtsLogicalToDisplay(CacheConnection conn,  long? _argument1)
{
	// Reverse converter for RahmenAbstandRechts.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAbstandRechtsLogicalToDisplay", _cacheMethodSignature);
			return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAbstandUnten" display to logical converter method.
public static long? RahmenAbstandUntenDisplayToLogical(CacheConnection conn,  string _argument1)
{
	// Integer converter for RahmenAbstandUnten.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAbstandUntenDisplayToLogical", _cacheMethodSignature);
			return ((CacheIntReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAbstandUnten" get status method.
public static CacheStatus RahmenAbstandUntenIsValid(CacheConnection conn,  string _argument1)
{
	// Status check for RahmenAbstandUnten.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAbstandUntenIsValid", _cacheMethodSignature);
			return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAbstandUnten" logical to display converter method.
public static string RahmenAbstandUntenLogicalToDisplay(CacheConnection conn,  long? _argument1)
{
	// Reverse converter for RahmenAbstandUnten, the last of the long?-valued groups.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAbstandUntenLogicalToDisplay", _cacheMethodSignature);
			return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAktivLinks" display to logical converter method.
public static bool? RahmenAktivLinksDisplayToLogical(CacheConnection conn,  string _argument1)
{
	// The RahmenAktiv groups switch to bool?: the display string is converted with a tBool return
	// type and read through CacheBooleanReturnValue.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAktivLinksDisplayToLogical", _cacheMethodSignature);
			return ((CacheBooleanReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAktivLinks" get status method.
public static CacheStatus RahmenAktivLinksIsValid(CacheConnection conn)
{
	// Overload with no argument: the signature carries only the return type, so the server method
	// is called with zero parameters.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			// No Add call follows, so the signature sent has no arguments; the same server name is
			// used as the one-argument overload below.
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
			RunClassMethodS(conn, ServerClassName, "RahmenAktivLinksIsValid", _cacheMethodSignature);
			return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAktivLinks" get status method.
public static CacheStatus RahmenAktivLinksIsValid(CacheConnection conn,  string _argument1)
{
	// One-argument form of the same server method; which server-side parameter list applies
	// depends only on how many arguments were added.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAktivLinksIsValid", _cacheMethodSignature);
			return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAktivLinks" logical to display converter method.
public static string RahmenAktivLinksLogicalToDisplay(CacheConnection conn,  bool? _argument1)
{
	// Takes bool? and returns the server's string form; the argument is added as a nullable bool
	// rather than a string.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAktivLinksLogicalToDisplay", _cacheMethodSignature);
			return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAktivOben" display to logical converter method.
public static bool? RahmenAktivObenDisplayToLogical(CacheConnection conn,  string _argument1)
{
	// Boolean converter for RahmenAktivOben, same pattern as the Links version.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAktivObenDisplayToLogical", _cacheMethodSignature);
			return ((CacheBooleanReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAktivOben" get status method.
public static CacheStatus RahmenAktivObenIsValid(CacheConnection conn)
{
	// Zero-argument status check for RahmenAktivOben.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
			RunClassMethodS(conn, ServerClassName, "RahmenAktivObenIsValid", _cacheMethodSignature);
			return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAktivOben" get status method.
public static CacheStatus RahmenAktivObenIsValid(CacheConnection conn,  string _argument1)
{
	// One-argument status check for RahmenAktivOben.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAktivObenIsValid", _cacheMethodSignature);
			return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAktivOben" logical to display converter method.
public static string RahmenAktivObenLogicalToDisplay(CacheConnection conn,  bool? _argument1)
{
	// bool? to string converter for RahmenAktivOben.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAktivObenLogicalToDisplay", _cacheMethodSignature);
			return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAktivRechts" display to logical converter method.
public static bool? RahmenAktivRechtsDisplayToLogical(CacheConnection conn,  string _argument1)
{
	// Boolean converter for RahmenAktivRechts.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
			_cacheMethodSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "RahmenAktivRechtsDisplayToLogical", _cacheMethodSignature);
			return ((CacheBooleanReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Generated from Index "RahmenAktivRechts" get status method.
public static CacheStatus RahmenAktivRechtsIsValid(CacheConnection conn)
{
	// Zero-argument status check for RahmenAktivRechts; like the other no-argument overloads it
	// sends only the return type.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();
		try {
			_cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
			RunClassMethodS(conn, ServerClassName, "RahmenAktivRechtsIsValid", _cacheMethodSignature);
			return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
		}
		finally {
			_cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
}
}
