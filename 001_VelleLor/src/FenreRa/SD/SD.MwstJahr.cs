/*
 * Forwards calls from .NET to methods of a server-side class over a Caché connection, with each
 * wrapper sending a method name string identical to its own name. Every wrapper runs the same
 * sequence: lock the connection object, set GeneratedAssembly to the executing assembly, get a
 * method signature from the connection, declare the return type, append arguments in server
 * parameter order, run the call, and cast the typed return value. Static wrappers run class
 * methods under ServerClassName on a connection the caller passes in. Virtual wrappers run
 * instance methods on this object's own Connection after AssertIsConnected. A finally block clears
 * the signature and runs PostProcessing, and an outer finally releases the lock, so both happen
 * even when the server call throws.
 */
using System;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

using FenreRa.SD;


namespace FenreRa.SD {
public partial class MwstJahr : CachePersistent 
{
/// <summary>
/// Sends a nullable long to the server method of the same name and returns its string result.
/// Monitor.Enter on conn serializes every wrapper that shares this connection object, because
/// GeneratedAssembly and the borrowed signature belong to the connection and a second thread would
/// otherwise interleave with this call.
/// </summary>
public static string FormZiffer4SteuerLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1) {
		try {
		Monitor.Enter (conn);
		// This is set on every call, before the signature is requested, so the connection works
		// with the assembly that holds these wrappers whichever code path reached it.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			// The declared return type decides which return-value class the reply arrives in. The
			// cast on the return line depends on this pairing: tString goes with
			// CacheStringReturnValue, and a mismatch would fail with InvalidCastException.
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (_argument1, false);
			// Arguments are matched by position, so the order of the Add calls must follow the
			// server method's parameter order.
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4SteuerLogicalToDisplay", ms);
			// Returning from inside the try still runs the finally block below before the caller
			// receives the string.
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			// Clear empties the signature so leftover arguments cannot reach the next call on this
			// connection. PostProcessing then runs while the lock is still held, because the outer
			// finally releases it only after this block finishes.
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			// Releasing the lock in the outermost finally frees the connection on every exit path,
			// including an exception from RunClassMethodS or from the cast.
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Sends a string to the server method of the same name and returns the answer as a nullable bool.
/// tBool is paired with the CacheBooleanReturnValue cast below.
/// </summary>
public static  System.Nullable<bool>  FormZiffer4UmsatzAddierenDisplayToLogical (CacheConnection conn, string _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tBool);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4UmsatzAddierenDisplayToLogical", ms);
			return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// The parameterless overload appends no arguments, so the signature carries only the return type.
/// It calls the same server method name as the string overload below, and the two overloads differ
/// only in whether an argument is appended.
/// </summary>
public static CacheStatus FormZiffer4UmsatzAddierenIsValid (CacheConnection conn) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4UmsatzAddierenIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// The string overload of the previous wrapper. It appends _argument1 and returns the server's
/// CacheStatus unchanged, so the caller must inspect that status itself.
/// </summary>
public static CacheStatus FormZiffer4UmsatzAddierenIsValid (CacheConnection conn, string _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tStatus);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4UmsatzAddierenIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// The reverse direction of the DisplayToLogical wrapper above. It sends a nullable bool and
/// receives a string.
/// </summary>
public static string FormZiffer4UmsatzAddierenLogicalToDisplay (CacheConnection conn, System.Nullable<bool> _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4UmsatzAddierenLogicalToDisplay", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// The server result is declared as tInt, but it reaches C# as a nullable long through
/// CacheIntReturnValue, which matches the long argument type of the LogicalToDisplay wrapper that
/// follows.
/// </summary>
public static  System.Nullable<long>  FormZiffer4UmsatzDisplayToLogical (CacheConnection conn, string _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tInt);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4UmsatzDisplayToLogical", ms);
			return ((CacheIntReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Only a string overload exists for this name. It returns the server's CacheStatus without
/// examining it.
/// </summary>
public static CacheStatus FormZiffer4UmsatzIsValid (CacheConnection conn, string _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tStatus);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4UmsatzIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Sends a nullable long and receives a string. This is the counterpart of
/// FormZiffer4UmsatzDisplayToLogical above.
/// </summary>
public static string FormZiffer4UmsatzLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4UmsatzLogicalToDisplay", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Same shape as the Ziffer4 Addieren wrappers. A string goes in, and a nullable bool comes back
/// through the tBool / CacheBooleanReturnValue pair.
/// </summary>
public static  System.Nullable<bool>  FormZiffer5SteuerAddierenDisplayToLogical (CacheConnection conn, string _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tBool);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5SteuerAddierenDisplayToLogical", ms);
			return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// The argument-free overload. Only the return type is registered before the call.
/// </summary>
public static CacheStatus FormZiffer5SteuerAddierenIsValid (CacheConnection conn) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5SteuerAddierenIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// The string overload of the same server method name. It appends one argument before the call.
/// </summary>
public static CacheStatus FormZiffer5SteuerAddierenIsValid (CacheConnection conn, string _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tStatus);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5SteuerAddierenIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Sends a nullable bool and returns the server's string.
/// </summary>
public static string FormZiffer5SteuerAddierenLogicalToDisplay (CacheConnection conn, System.Nullable<bool> _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5SteuerAddierenLogicalToDisplay", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// The return type is tInt, cast through CacheIntReturnValue to a nullable long.
/// </summary>
public static  System.Nullable<long>  FormZiffer5SteuerDisplayToLogical (CacheConnection conn, string _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tInt);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5SteuerDisplayToLogical", ms);
			return ((CacheIntReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Forwards one string and returns the server's CacheStatus as is.
/// </summary>
public static CacheStatus FormZiffer5SteuerIsValid (CacheConnection conn, string _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tStatus);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5SteuerIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Sends a nullable long and returns a string. This mirrors the tInt wrapper just above.
/// </summary>
public static string FormZiffer5SteuerLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5SteuerLogicalToDisplay", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// String in, nullable bool out, through the same lock, signature and cleanup sequence as every
/// other wrapper here.
/// </summary>
public static  System.Nullable<bool>  FormZiffer5UmsatzAddierenDisplayToLogical (CacheConnection conn, string _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tBool);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5UmsatzAddierenDisplayToLogical", ms);
			return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Registers no arguments. It shares its server method name with the string overload that follows.
/// </summary>
public static CacheStatus FormZiffer5UmsatzAddierenIsValid (CacheConnection conn) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5UmsatzAddierenIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Appends _argument1 before calling the same server method as the parameterless overload.
/// </summary>
public static CacheStatus FormZiffer5UmsatzAddierenIsValid (CacheConnection conn, string _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tStatus);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5UmsatzAddierenIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Sends a nullable bool and returns the server's string.
/// </summary>
public static string FormZiffer5UmsatzAddierenLogicalToDisplay (CacheConnection conn, System.Nullable<bool> _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5UmsatzAddierenLogicalToDisplay", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// The result arrives as tInt and is cast to a nullable long via CacheIntReturnValue.
/// </summary>
public static  System.Nullable<long>  FormZiffer5UmsatzDisplayToLogical (CacheConnection conn, string _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tInt);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5UmsatzDisplayToLogical", ms);
			return ((CacheIntReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Returns the server's CacheStatus for one string argument without checking it.
/// </summary>
public static CacheStatus FormZiffer5UmsatzIsValid (CacheConnection conn, string _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tStatus);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5UmsatzIsValid", ms);
			return ((CacheStatusReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// The last of the Form wrappers. It sends a nullable long and returns a string.
/// </summary>
public static string FormZiffer5UmsatzLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer5UmsatzLogicalToDisplay", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Instance wrapper. It locks this.Connection instead of a passed-in connection, and RunMethodS
/// invokes the server method on the object this proxy is bound to, so only MandOid and Lang are
/// appended.
/// </summary>
public virtual string GetBezeichnung (string MandOid, string Lang) {
		try {
		Monitor.Enter (this.Connection);
		// The check runs after the lock is taken, so the connection cannot change between the
		// check and the call that uses it.
		AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = this.Connection.GetMtdSignature();
		try {
			ms.SetReturnType (this.Connection, ClientTypeId.tString);
			ms.Add (MandOid, false);
			ms.Add (Lang, false);
			RunMethodS("GetBezeichnung", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			this.Connection.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(this.Connection);
		}
	}
/// <summary>
/// Class-method counterpart of GetBezeichnung that needs no open instance. myID is appended first,
/// ahead of MandOid and Lang, and the caller supplies the connection.
/// </summary>
public static string GetBezeichnungClass (CacheConnection conn, string myID, string MandOid, string Lang) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (myID, false);
			ms.Add (MandOid, false);
			ms.Add (Lang, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Instance wrapper with the same two-argument shape as GetBezeichnung. It differs only in the
/// server method name it sends.
/// </summary>
public virtual string GetBezeichnungFakt (string MandOid, string Lang) {
		try {
		Monitor.Enter (this.Connection);
		AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = this.Connection.GetMtdSignature();
		try {
			ms.SetReturnType (this.Connection, ClientTypeId.tString);
			ms.Add (MandOid, false);
			ms.Add (Lang, false);
			RunMethodS("GetBezeichnungFakt", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			this.Connection.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(this.Connection);
		}
	}
/// <summary>
/// Static form of GetBezeichnungFakt. It takes myID as the leading argument, so the argument order
/// must stay myID, MandOid, Lang.
/// </summary>
public static string GetBezeichnungFaktClass (CacheConnection conn, string myID, string MandOid, string Lang) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (myID, false);
			ms.Add (MandOid, false);
			ms.Add (Lang, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungFaktClass", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Instance wrapper that locks and checks this object's Connection, then sends MandOid and Lang.
/// </summary>
public virtual string GetBezeichnungUrprod (string MandOid, string Lang) {
		try {
		Monitor.Enter (this.Connection);
		AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = this.Connection.GetMtdSignature();
		try {
			ms.SetReturnType (this.Connection, ClientTypeId.tString);
			ms.Add (MandOid, false);
			ms.Add (Lang, false);
			RunMethodS("GetBezeichnungUrprod", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			this.Connection.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(this.Connection);
		}
	}
/// <summary>
/// Static counterpart that needs no loaded object. The three strings are appended in the order
/// myID, MandOid, Lang.
/// </summary>
public static string GetBezeichnungUrprodClass (CacheConnection conn, string myID, string MandOid, string Lang) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (myID, false);
			ms.Add (MandOid, false);
			ms.Add (Lang, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungUrprodClass", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Sends a string and a CacheDate, and receives a string.
/// </summary>
public static string GetExportKontoByMwstDateClass (CacheConnection conn, string Mwst, CacheDate Datum) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (Mwst, false);
			// This is the only Add call in these wrappers that states a ClientTypeId, so the
			// CacheDate is sent explicitly as tDate instead of relying on the connection to infer
			// a type.
			ms.Add (Datum, ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetExportKontoByMwstDateClass", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Jahr is appended before Mwst. Swapping the two Add calls would send the nullable long into the
/// server's string parameter.
/// </summary>
public static string GetFibuKontoNrByJahrMwst (CacheConnection conn, System.Nullable<long> Jahr, string Mwst) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (Jahr, false);
			ms.Add (Mwst, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetFibuKontoNrByJahrMwst", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// MandantOid goes first and the nullable Jahr second. The server's string result is returned
/// unchanged.
/// </summary>
public static string GetFirstMwstOidByMandant (CacheConnection conn, string MandantOid, System.Nullable<long> Jahr) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (MandantOid, false);
			ms.Add (Jahr, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstMwstOidByMandant", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
/// <summary>
/// Instance wrapper that runs under this.Connection's lock after AssertIsConnected and forwards
/// MandOid and Lang.
/// </summary>
public virtual string GetKurzbezeichnung (string MandOid, string Lang) {
		try {
		Monitor.Enter (this.Connection);
		AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = this.Connection.GetMtdSignature();
		try {
			ms.SetReturnType (this.Connection, ClientTypeId.tString);
			ms.Add (MandOid, false);
			ms.Add (Lang, false);
			RunMethodS("GetKurzbezeichnung", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			this.Connection.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(this.Connection);
		}
	}
/// <summary>
/// Static counterpart of GetKurzbezeichnung. It runs on a passed-in connection with myID appended
/// before MandOid and Lang.
/// </summary>
public static string GetKurzbezeichnungClass (CacheConnection conn, string myID, string MandOid, string Lang) {
		try {
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType (conn, ClientTypeId.tString);
			ms.Add (myID, false);
			ms.Add (MandOid, false);
			ms.Add (Lang, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetKurzbezeichnungClass", ms);
			return ((CacheStringReturnValue)ms.ReturnValue).Value;
		}
		finally {
			ms.Clear();
			conn.PostProcessing();
		}
		}
		finally {
			Monitor.Exit(conn);
		}
	}
}
}
