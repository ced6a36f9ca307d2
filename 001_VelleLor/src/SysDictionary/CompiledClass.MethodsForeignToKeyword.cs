/*
 * Client-side wrappers that run methods on a server-side class over a shared CacheConnection: each
 * locks the connection, builds a method signature from a return-type code and arguments, runs the
 * server method named by a string, and unwraps the typed return value. Static methods take the
 * connection as a parameter and go through CacheObject.RunClassMethodS with ServerClassName;
 * instance methods use this.Connection, call AssertIsConnected, then RunMethodS on this object.
 * By-ref parameters are added with the flag true and read back from the signature's Arguments list
 * after the call. Every method clears the signature and calls PostProcessing in a finally block
 * before releasing the connection lock.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace SysDictionary {
public partial class CompiledClass : InterSystems.Data.CacheTypes.CachePersistent {

/// <summary>
/// Runs the server's ForeignKeysGetObjectId on the object bound to this proxy, sending force, and
/// returns the string it gives back.
/// </summary>
public virtual String ForeignKeysGetObjectId(Nullable<long> force) {
	try {
		// The lock makes all callers that share this connection object, static or instance, run
		// their server calls one at a time; the matching Exit sits in the outer finally.
		System.Threading.Monitor.Enter(this.Connection);
		// Checked only once the lock is held, so if it throws, the outer finally still releases
		// the lock; the static methods below have no instance to check and skip this step.
		this.AssertIsConnected();
		// Set again on each call while the lock is held, because every wrapper in this file writes
		// the same property on a connection it may share.
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// Holds the return type and the arguments for one server call; it is emptied in the inner
		// finally whatever the outcome.
		CacheMethodSignature cacheSignature = this.Connection.GetMtdSignature();
		try {
			// In this file each return-type code is always read back through one return-value
			// class (4 with CacheStringReturnValue, 5 with CacheStatusReturnValue, 9 with
			// CacheBooleanReturnValue, 3 with CacheBinaryReturnValue), so changing a code here
			// means changing the cast below as well.
			cacheSignature.SetReturnType(this.Connection, 4);
			// Arguments
			cacheSignature.Add(force, false);
			// Call Cache Method
			RunMethodS("ForeignKeysGetObjectId", cacheSignature); 
   			// Read inside the try, ahead of the Clear in the finally block, which runs as soon as
   			// this return statement has evaluated its value.
   			return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			// Clear and PostProcessing run on every exit path, including when RunMethodS throws,
			// and they run before the lock is released in the outer finally.
			cacheSignature.Clear();
			this.Connection.PostProcessing();
		}
	}
	finally {
		// Released last, after cleanup, so no other thread can start a call on this connection
		// while this call's signature still holds its arguments.
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>
/// Static: needs only a connection, not a proxy instance; it sends value to the server's
/// ForeignKeysIsValid and hands back the CacheStatus it returns for the caller to inspect.
/// </summary>
public static CacheStatus ForeignKeysIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "ForeignKeysIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Same steps as ForeignKeysIsValid; only the server method name passed to RunClassMethodS differs.
/// </summary>
public static CacheStatus GeneratedByIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "GeneratedByIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Same validation pattern; value is added with the flag false, so nothing is copied back into the
/// caller's string.
/// </summary>
public static CacheStatus HashIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "HashIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends one string to the server's HiddenDisplayToLogical and returns a Nullable&lt;bool&gt;, so
/// callers must handle null as well as true and false.
/// </summary>
public static Nullable<bool> HiddenDisplayToLogical(CacheConnection conn, String _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 9);
			// Arguments
			cacheSignature.Add(_argument1, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "HiddenDisplayToLogical", cacheSignature); 
   			// The value comes from CacheBooleanReturnValue, which matches the return-type code set
   			// above.
   			return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// No-argument overload: the signature carries only the return type, so the server method runs with
/// an empty argument list.
/// </summary>
public static CacheStatus HiddenIsValid(CacheConnection conn) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "HiddenIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Reaches the same server method name as the overload above; the two differ only in whether one
/// string argument is added.
/// </summary>
public static CacheStatus HiddenIsValid(CacheConnection conn, String _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(_argument1, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "HiddenIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Takes a Nullable&lt;bool&gt;, the type HiddenDisplayToLogical returns, sends it to the server's
/// HiddenLogicalToDisplay and reads back a string.
/// </summary>
public static String HiddenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 4);
			// Arguments
			cacheSignature.Add(_argument1, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "HiddenLogicalToDisplay", cacheSignature); 
   			return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends the key K1 to the server's IDKEYDelete and returns its status; no proxy instance is needed
/// to call it.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(K1, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Adds concurrency as a second argument after K1; the server receives arguments in the order they
/// are added, so the two Add calls must stay in this order.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(K1, false);
			cacheSignature.Add(concurrency, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Asks the server's IDKEYExists about K1 and returns a Nullable&lt;bool&gt;.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 9);
			// Arguments
			cacheSignature.Add(K1, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheSignature); 
   			return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Overload with a by-ref id: the caller's variable is sent in and then overwritten with whatever
/// value the server left in that argument slot.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 9);
			// Arguments
			cacheSignature.Add(K1, false);
			// The true flag marks id as by-reference, so the signature keeps a slot whose value
			// the server call can change.
			cacheSignature.Add(id, true);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheSignature); 
   			// Index 1 because id was the second argument added, with K1 at index 0; reordering the
   			// Add calls would also require changing this index. It is read before the finally
   			// block clears the signature.
   			id = ((CacheStringArgument)cacheSignature.Arguments[1]).Value;
   			return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Returns a CompiledClass built from the server's reply; the return type is given as
/// typeof(CompiledClass) instead of a numeric code.
/// </summary>
public static CompiledClass IDKEYOpen(CacheConnection conn, String K1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, typeof(CompiledClass));
			// Arguments
			cacheSignature.Add(K1, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheSignature); 
   			// Two casts: the return value to CacheObjReturnValue, then its Value to CompiledClass;
   			// a null Value passes through the second cast as null.
   			return (CompiledClass)((CacheObjReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Same as the single-key IDKEYOpen, plus concurrency added after K1.
/// </summary>
public static CompiledClass IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, typeof(CompiledClass));
			// Arguments
			cacheSignature.Add(K1, false);
			cacheSignature.Add(concurrency, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheSignature); 
   			return (CompiledClass)((CacheObjReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Adds a by-ref status sc, so one call returns both the opened object and the status the server
/// wrote into sc.
/// </summary>
public static CompiledClass IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, typeof(CompiledClass));
			// Arguments
			cacheSignature.Add(K1, false);
			cacheSignature.Add(concurrency, false);
			// Status arguments use an Add overload that also takes the connection; the true flag
			// makes sc by-reference so it can be read back.
			cacheSignature.Add(sc, conn, true);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheSignature); 
   			// Index 2 because K1 went in at 0 and concurrency at 1. sc is assigned before the
   			// return value is read, and both reads come ahead of Clear.
   			sc = ((CacheStatusArgument)cacheSignature.Arguments[2]).Value;
   			return (CompiledClass)((CacheObjReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends value to the server's ImportIsValid and returns its status; the caller keeps its own
/// lock-free view of the result after the lock is released.
/// </summary>
public static CacheStatus ImportIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Same status-returning pattern, aimed at the server method ImportallIsValid.
/// </summary>
public static CacheStatus ImportallIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "ImportallIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Calls the server's IncludeCodeAllIsValid with value, under the connection lock.
/// </summary>
public static CacheStatus IncludeCodeAllIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IncludeCodeAllIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Calls the server's IncludeCodeIsValid with value; apart from the name string, the steps match
/// IncludeCodeAllIsValid.
/// </summary>
public static CacheStatus IncludeCodeIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IncludeCodeIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Calls the server's IncludeGeneratorIsValid with one string and returns its CacheStatus.
/// </summary>
public static CacheStatus IncludeGeneratorIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IncludeGeneratorIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Calls the server's IncludeMGenAllIsValid with one string and returns its CacheStatus.
/// </summary>
public static CacheStatus IncludeMGenAllIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IncludeMGenAllIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Calls the server's IndexClassIsValid with one string and returns its CacheStatus.
/// </summary>
public static CacheStatus IndexClassIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IndexClassIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Instance call that returns a byte array from the server's IndicesGetObject; unlike the static
/// methods, it runs against the object bound to this proxy and checks the connection first.
/// </summary>
public virtual Byte[] IndicesGetObject() {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = this.Connection.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(this.Connection, 3);
			// Call Cache Method
			RunMethodS("IndicesGetObject", cacheSignature); 
   			// CacheBinaryReturnValue matches the return-type code set above.
   			return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			this.Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>
/// Same server method as the no-argument overload, with force as the only argument; a null force is
/// still added to the signature.
/// </summary>
public virtual Byte[] IndicesGetObject(Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = this.Connection.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(this.Connection, 3);
			// Arguments
			cacheSignature.Add(force, false);
			// Call Cache Method
			RunMethodS("IndicesGetObject", cacheSignature); 
   			return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			this.Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>
/// Instance call to the server's IndicesGetObjectId that returns a string and sends no arguments.
/// </summary>
public virtual String IndicesGetObjectId() {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = this.Connection.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(this.Connection, 4);
			// Call Cache Method
			RunMethodS("IndicesGetObjectId", cacheSignature); 
   			return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			this.Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>
/// Adds force before the call; this is the only difference from the overload above.
/// </summary>
public virtual String IndicesGetObjectId(Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = this.Connection.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(this.Connection, 4);
			// Arguments
			cacheSignature.Add(force, false);
			// Call Cache Method
			RunMethodS("IndicesGetObjectId", cacheSignature); 
   			return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			this.Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>
/// Static status check: sends value to the server's IndicesIsValid.
/// </summary>
public static CacheStatus IndicesIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "IndicesIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Static status check: sends value to the server's InheritanceIsValid.
/// </summary>
public static CacheStatus InheritanceIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "InheritanceIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Static status check: sends value to the server's InitialValueIsValid.
/// </summary>
public static CacheStatus InitialValueIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "InitialValueIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Instance call to the server's InstanceVarsGetObject, returning a byte array; the connection must
/// pass AssertIsConnected first.
/// </summary>
public virtual Byte[] InstanceVarsGetObject() {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = this.Connection.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(this.Connection, 3);
			// Call Cache Method
			RunMethodS("InstanceVarsGetObject", cacheSignature); 
   			return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			this.Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>
/// Adds force as the only argument; otherwise identical to the overload above.
/// </summary>
public virtual Byte[] InstanceVarsGetObject(Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = this.Connection.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(this.Connection, 3);
			// Arguments
			cacheSignature.Add(force, false);
			// Call Cache Method
			RunMethodS("InstanceVarsGetObject", cacheSignature); 
   			return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			this.Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>
/// Instance call to the server's InstanceVarsGetObjectId with no arguments; returns the string the
/// server gives back.
/// </summary>
public virtual String InstanceVarsGetObjectId() {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = this.Connection.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(this.Connection, 4);
			// Call Cache Method
			RunMethodS("InstanceVarsGetObjectId", cacheSignature); 
   			return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			this.Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>
/// Adds force before calling InstanceVarsGetObjectId.
/// </summary>
public virtual String InstanceVarsGetObjectId(Nullable<long> force) {
	try {
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = this.Connection.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(this.Connection, 4);
			// Arguments
			cacheSignature.Add(force, false);
			// Call Cache Method
			RunMethodS("InstanceVarsGetObjectId", cacheSignature); 
   			return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			this.Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(this.Connection);
	}
}
/// <summary>
/// Static status check: sends value to the server's InstanceVarsIsValid.
/// </summary>
public static CacheStatus InstanceVarsIsValid(CacheConnection conn, String value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 5);
			// Arguments
			cacheSignature.Add(value, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "InstanceVarsIsValid", cacheSignature); 
   			return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends one string to the server's KeywordErrorDisplayToLogical and returns a
/// Nullable&lt;bool&gt;, following the same steps as HiddenDisplayToLogical.
/// </summary>
public static Nullable<bool> KeywordErrorDisplayToLogical(CacheConnection conn, String _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, 9);
			// Arguments
			cacheSignature.Add(_argument1, false);
			// Call Cache Method
			CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", cacheSignature); 
   			// Read before the finally block clears the signature, like every return value in this
   			// file.
   			return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
		} finally {
			cacheSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		// The lock is released only after Clear and PostProcessing have run, so the next caller on
		// this connection starts after this call's cleanup.
		System.Threading.Monitor.Exit(conn);
	}
}
}
}
