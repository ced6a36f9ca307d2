/*
 * Forwards each operation to the server class DBAdressen.SD.Vertreter over a CacheConnection and
 * returns the server's result as a .NET value. Almost every method follows the same sequence: it
 * locks the connection with Monitor and points GeneratedAssembly at this assembly. It then takes a
 * method signature from the connection, declares the return type, adds arguments in the server's
 * positional order, runs the method by name, and reads the typed return value and any by-reference
 * arguments back out of the signature. Instance methods run against this object through RunMethodS
 * after AssertIsConnected, while static methods take the connection as a parameter and call
 * CacheObject.RunClassMethodS with the class name. A finally block clears the signature and calls
 * PostProcessing before the lock is released, whether the call returned or threw. Extent only
 * builds a command, and Open loads a proxy object by id without a signature.
 */
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System;

namespace DBAdressen.SD {
public partial class Vertreter: InterSystems.Data.CacheTypes.CachePersistent {
/// <summary>
/// Runs the server instance method OPVertreterGetObject on this object with one force argument and
/// returns its binary result. The lock is taken on Connection, so other threads calling through the
/// same connection wait here, and AssertIsConnected runs only once the lock is held.
/// </summary>
public virtual byte[] OPVertreterGetObject(long? force) {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		// GeneratedAssembly is state held on the connection, so it is assigned after
		// Monitor.Enter, and each method repeats the assignment instead of relying on the value
		// left by an earlier call.
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			// The return type is declared before any argument, as in every method here. tBinary
			// pairs with the CacheBinaryReturnValue cast below, and a mismatch between the two
			// throws InvalidCastException at the cast.
			_signature.SetReturnType(Connection,ClientTypeId.tBinary);
			// The second argument to Add is the by-reference flag; false means force is only sent
			// and never read back after the call.
			_signature.Add(force,false);
			RunMethodS("OPVertreterGetObject",_signature);
			// C# evaluates the return expression before the finally blocks run, so the value is
			// taken out of the signature before Clear empties it.
			return (((CacheBinaryReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			// Clear and PostProcessing run on success and on exception alike, and both complete
			// before the outer finally releases the lock on the connection.
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// Same sequence as OPVertreterGetObject, but it declares tString and adds no argument; the
/// overload below is the one that sends force.
/// </summary>
public virtual String OPVertreterGetObjectId() {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			_signature.SetReturnType(Connection,ClientTypeId.tString);
			RunMethodS("OPVertreterGetObjectId",_signature);
			return (((CacheStringReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// Sends force as the only argument and returns the server's string.
/// </summary>
public virtual String OPVertreterGetObjectId(long? force) {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			_signature.SetReturnType(Connection,ClientTypeId.tString);
			_signature.Add(force,false);
			RunMethodS("OPVertreterGetObjectId",_signature);
			return (((CacheStringReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// Static counterpart of the instance calls: it locks the supplied conn instead of Connection,
/// skips AssertIsConnected, and calls the class method by its fully qualified server class name. It
/// sends value and returns the CacheStatus produced by the server.
/// </summary>
public static CacheStatus OPVertreterIsValid(CacheConnection conn, string value) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tStatus);
			_signature.Add(value,false);
			// The server class name is a literal in every static call of this file, while Open
			// uses ServerClassName; a rename on the server side has to reach all of these strings.
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","OPVertreterIsValid",_signature);
			return (((CacheStatusReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// The six Populate overloads add arguments in the fixed order count, verbose, DeferIndices,
/// objects, tune. Arguments are matched by position, so an overload can only leave out trailing
/// ones. This overload sends none and returns the tInt result as long?.
/// </summary>
public static long? Populate(CacheConnection conn) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","Populate",_signature);
			return (((CacheIntReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends count alone as the first positional argument.
/// </summary>
public static long? Populate(CacheConnection conn,long? count) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tInt);
			_signature.Add(count,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","Populate",_signature);
			return (((CacheIntReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends count then verbose; the order of the Add calls is the order the server receives them in.
/// </summary>
public static long? Populate(CacheConnection conn,long? count,long? verbose) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tInt);
			_signature.Add(count,false);
			_signature.Add(verbose,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","Populate",_signature);
			return (((CacheIntReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Adds DeferIndices as the third positional argument after count and verbose.
/// </summary>
public static long? Populate(CacheConnection conn,long? count,long? verbose,long? DeferIndices) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tInt);
			_signature.Add(count,false);
			_signature.Add(verbose,false);
			_signature.Add(DeferIndices,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","Populate",_signature);
			return (((CacheIntReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Adds objects with the by-reference flag set and copies its value back after the call. If
/// RunClassMethodS throws, the copy is skipped and the caller's objects keeps its old value.
/// </summary>
public static long? Populate(CacheConnection conn,long? count,long? verbose,long? DeferIndices,ref long? objects) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tInt);
			_signature.Add(count,false);
			_signature.Add(verbose,false);
			_signature.Add(DeferIndices,false);
			_signature.Add(objects,true);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","Populate",_signature);
			// Arguments is indexed by the order of the Add calls, from zero: count is 0, verbose
			// 1, DeferIndices 2, objects 3. The copy happens before return and before Clear in the
			// finally, so the caller receives the server's value.
			objects=((CacheIntArgument) _signature.Arguments[3]).Value;
			return (((CacheIntReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// tune is added after objects, so objects keeps index 3 and the read-back below still matches.
/// Inserting an argument ahead of objects would shift that index.
/// </summary>
public static long? Populate(CacheConnection conn,long? count,long? verbose,long? DeferIndices,ref long? objects,long? tune) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tInt);
			_signature.Add(count,false);
			_signature.Add(verbose,false);
			_signature.Add(DeferIndices,false);
			_signature.Add(objects,true);
			_signature.Add(tune,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","Populate",_signature);
			objects=((CacheIntArgument) _signature.Arguments[3]).Value;
			return (((CacheIntReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Class method with no arguments whose string result is returned as is.
/// </summary>
public static String PopulateSerial(CacheConnection conn) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tString);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","PopulateSerial",_signature);
			return (((CacheStringReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Same instance-call pattern as OPVertreterGetObject, applied to the server method
/// QsMeldungVkGetObject; this overload sends no force argument.
/// </summary>
public virtual byte[] QsMeldungVkGetObject() {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			_signature.SetReturnType(Connection,ClientTypeId.tBinary);
			RunMethodS("QsMeldungVkGetObject",_signature);
			return (((CacheBinaryReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// Sends force, not by reference, and returns the binary result.
/// </summary>
public virtual byte[] QsMeldungVkGetObject(long? force) {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			_signature.SetReturnType(Connection,ClientTypeId.tBinary);
			_signature.Add(force,false);
			RunMethodS("QsMeldungVkGetObject",_signature);
			return (((CacheBinaryReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// String-returning instance call to QsMeldungVkGetObjectId with no arguments.
/// </summary>
public virtual String QsMeldungVkGetObjectId() {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			_signature.SetReturnType(Connection,ClientTypeId.tString);
			RunMethodS("QsMeldungVkGetObjectId",_signature);
			return (((CacheStringReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// Sends force and returns the server's string.
/// </summary>
public virtual String QsMeldungVkGetObjectId(long? force) {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			_signature.SetReturnType(Connection,ClientTypeId.tString);
			_signature.Add(force,false);
			RunMethodS("QsMeldungVkGetObjectId",_signature);
			return (((CacheStringReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// Static call that sends value to QsMeldungVkIsValid and returns the resulting CacheStatus.
/// </summary>
public static CacheStatus QsMeldungVkIsValid(CacheConnection conn, string value) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tStatus);
			_signature.Add(value,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","QsMeldungVkIsValid",_signature);
			return (((CacheStatusReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Same instance-call pattern for the server method ReklamationGetObject, without the force
/// argument.
/// </summary>
public virtual byte[] ReklamationGetObject() {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			_signature.SetReturnType(Connection,ClientTypeId.tBinary);
			RunMethodS("ReklamationGetObject",_signature);
			return (((CacheBinaryReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// Sends force and returns the binary result.
/// </summary>
public virtual byte[] ReklamationGetObject(long? force) {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			_signature.SetReturnType(Connection,ClientTypeId.tBinary);
			_signature.Add(force,false);
			RunMethodS("ReklamationGetObject",_signature);
			return (((CacheBinaryReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// String-returning instance call to ReklamationGetObjectId with no arguments.
/// </summary>
public virtual String ReklamationGetObjectId() {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			_signature.SetReturnType(Connection,ClientTypeId.tString);
			RunMethodS("ReklamationGetObjectId",_signature);
			return (((CacheStringReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// Sends force and returns the server's string.
/// </summary>
public virtual String ReklamationGetObjectId(long? force) {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			_signature.SetReturnType(Connection,ClientTypeId.tString);
			_signature.Add(force,false);
			RunMethodS("ReklamationGetObjectId",_signature);
			return (((CacheStringReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// Static call that sends value to ReklamationIsValid and returns the resulting CacheStatus.
/// </summary>
public static CacheStatus ReklamationIsValid(CacheConnection conn, string value) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tStatus);
			_signature.Add(value,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","ReklamationIsValid",_signature);
			return (((CacheStatusReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Instance call with a void return: tVoid is declared and no return value is read, so the only
/// outcomes are the server-side effect or an exception from RunMethodS. MandOid, Lang and Value are
/// sent in that order, none of them by reference.
/// </summary>
public virtual void SetBeschreibung(string MandOid,string Lang,string Value) {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			_signature.SetReturnType(Connection,ClientTypeId.tVoid);
			_signature.Add(MandOid,false);
			_signature.Add(Lang,false);
			_signature.Add(Value,false);
			RunMethodS("SetBeschreibung",_signature);
		}
		finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// Same shape as SetBeschreibung, sending the same three strings in the same order to the server
/// method SetName.
/// </summary>
public virtual void SetName(string MandOid,string Lang,string Value) {
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try {
			_signature.SetReturnType(Connection,ClientTypeId.tVoid);
			_signature.Add(MandOid,false);
			_signature.Add(Lang,false);
			_signature.Add(Value,false);
			RunMethodS("SetName",_signature);
		}
		finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(Connection);
	}
}
/// <summary>
/// Static string-to-string call: _argument1 is sent unchanged and the server's string result is
/// returned.
/// </summary>
public static String StrIdDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tString);
			_signature.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","StrIdDisplayToLogical",_signature);
			return (((CacheStringReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends _argument1 to StrIdIsValid and returns the status rather than a boolean.
/// </summary>
public static CacheStatus StrIdIsValid(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tStatus);
			_signature.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","StrIdIsValid",_signature);
			return (((CacheStatusReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends _argument1 to StrIdLogicalToDisplay and returns the server's string.
/// </summary>
public static String StrIdLogicalToDisplay(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tString);
			_signature.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","StrIdLogicalToDisplay",_signature);
			return (((CacheStringReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends the key K1 to VertreterIdIndexDelete and returns the resulting status.
/// </summary>
public static CacheStatus VertreterIdIndexDelete(CacheConnection conn, string K1) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tStatus);
			_signature.Add(K1,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","VertreterIdIndexDelete",_signature);
			return (((CacheStatusReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// concurrency is added after K1, so the server receives it as the second positional argument.
/// </summary>
public static CacheStatus VertreterIdIndexDelete(CacheConnection conn, string K1, long? concurrency) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tStatus);
			_signature.Add(K1,false);
			_signature.Add(concurrency,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","VertreterIdIndexDelete",_signature);
			return (((CacheStatusReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends K1 and returns the tBool result as bool?, read through a CacheBooleanReturnValue cast.
/// </summary>
public static bool? VertreterIdIndexExists(CacheConnection conn, string K1) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tBool);
			_signature.Add(K1,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","VertreterIdIndexExists",_signature);
			return (((CacheBooleanReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// id is added with the by-reference flag as the second argument, so it is read back from
/// Arguments[1], with K1 at index 0. The value passed in is sent as well, and after the call the
/// caller's id holds the server's value.
/// </summary>
public static bool? VertreterIdIndexExists(CacheConnection conn, string K1, ref string id) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,ClientTypeId.tBool);
			_signature.Add(K1,false);
			_signature.Add(id,true);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","VertreterIdIndexExists",_signature);
			id=((CacheStringArgument) _signature.Arguments[1]).Value;
			return (((CacheBooleanReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Declares the return type with typeof(Vertreter) instead of a ClientTypeId, and casts the value
/// of the CacheObjReturnValue to Vertreter.
/// </summary>
public static Vertreter VertreterIdIndexOpen(CacheConnection conn, string K1) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,typeof(Vertreter));
			_signature.Add(K1,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","VertreterIdIndexOpen",_signature);
			return (Vertreter)(((CacheObjReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Adds concurrency after K1 and returns the opened object cast to Vertreter.
/// </summary>
public static Vertreter VertreterIdIndexOpen(CacheConnection conn, string K1, long? concurrency) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,typeof(Vertreter));
			_signature.Add(K1,false);
			_signature.Add(concurrency,false);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","VertreterIdIndexOpen",_signature);
			return (Vertreter)(((CacheObjReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// sc goes through the Add overload that also takes conn, flagged by reference, as the third
/// argument. It is read back from Arguments[2]: K1 is 0, concurrency 1, sc 2.
/// </summary>
public static Vertreter VertreterIdIndexOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try {
			_signature.SetReturnType(conn,typeof(Vertreter));
			_signature.Add(K1,false);
			_signature.Add(concurrency,false);
			_signature.Add(sc,conn,true);
			CacheObject.RunClassMethodS(conn,"DBAdressen.SD.Vertreter","VertreterIdIndexOpen",_signature);
			sc=((CacheStatusArgument) _signature.Arguments[2]).Value;
			return (Vertreter)(((CacheObjReturnValue) _signature.ReturnValue).Value);
		}
		finally {
			_signature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Only builds a CacheCommand for the call DBAdressen_SD.Vertreter_Extent. It does not execute it,
/// take the lock or call PostProcessing. The cast of conn to CacheADOConnection throws
/// InvalidCastException for a connection of another type, and the new command is handed to the
/// caller.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
	CacheCommand command = new CacheCommand("{ call DBAdressen_SD.Vertreter_Extent}", (CacheADOConnection)conn);
	return command;
}
/// <summary>
/// Opens a proxy object by id through OpenProxyObj and ServerClassName, without a method signature.
/// Unlike the other methods, PostProcessing and Monitor.Exit share one finally, so PostProcessing
/// runs on both paths while the lock is still held. The server's status comes back through status.
/// </summary>
public static Vertreter Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		return (Vertreter)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vertreter), out status);
		}
	finally {
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Same as the overload above but passes no concurrency value to OpenProxyObj.
/// </summary>
public static Vertreter Open(CacheConnection conn,byte[] id,out CacheStatus status) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		return (Vertreter)conn.OpenProxyObj(ServerClassName, id, typeof(Vertreter), out status);
		}
	finally {
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Passes neither concurrency nor status, using the OpenProxyObj overload without an out parameter,
/// and returns the result cast to Vertreter.
/// </summary>
public static Vertreter Open(CacheConnection conn,byte[] id) {
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		return (Vertreter)conn.OpenProxyObj(ServerClassName, id, typeof(Vertreter));
		}
	finally {
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}
}
}
