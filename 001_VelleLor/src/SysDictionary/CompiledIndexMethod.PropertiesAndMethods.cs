/*
 * Exposes properties of one server-side persistent object, and class methods of its server class,
 * to .NET code, with each member forwarding a single call over a CacheConnection. Every member
 * follows the same sequence. It locks the connection and points its GeneratedAssembly at this
 * assembly. It takes a CacheMethodSignature from the connection, declares the return type and adds
 * the arguments in server order. It makes the call and casts the typed return value. In a finally
 * block it clears the signature and runs PostProcessing. Instance properties use GetPropertyS or
 * SetPropertyS on this object; static methods call RunClassMethodS on ServerClassName.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace SysDictionary
{
	public partial class CompiledIndexMethod : CachePersistent
	{
/// <summary>
/// The XML namespace that the SOAP type normalization apply to
/// </summary>
public virtual string SoapTypeNameSpace {
	// The lock on Connection serializes this getter with every other member that locks the same
	// connection object. The signature is therefore filled, sent and read without another thread's
	// call in between. The lock is held until the finally block below has finished.
	get {
		lock(this.Connection) {
			// Runs before any signature is taken from the connection, so nothing it rejects leaves
			// a half-built argument list or return type behind.
			AssertIsConnected();
			// Set on every call rather than once. The call below then does not depend on what
			// another user of this connection last stored there.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				// The cast below expects a CacheStringReturnValue, so this tString type id and
				// that cast must change together. An object of any other class in ReturnValue
				// would make the cast throw InvalidCastException.
				aMtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
				// The server property is addressed by this literal name, so renaming the C#
				// property does not change which server property is read.
				this.GetPropertyS("SoapTypeNameSpace", aMtdSig);
				return ((CacheStringReturnValue)aMtdSig.ReturnValue).Value;
			} finally {
				// Runs whether the server call returned or threw. The signature is emptied and
				// PostProcessing done before the lock is released and the next caller takes a
				// signature.
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// The setter sends value as the only argument and declares no return type. Nothing is read
	// back after SetPropertyS, so a caller sees a failure only if the call throws.
	set {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				// The string is passed to Add as given; a null value is not checked or replaced on
				// this side.
				aMtdSig.Add(value);
				this.SetPropertyS("SoapTypeNameSpace", aMtdSig);
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
/// <summary>
/// Uses the same get and set sequence as SoapTypeNameSpace, keyed on the server property name
/// SqlName.
/// </summary>
public virtual string SqlName {
	get {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				aMtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
				this.GetPropertyS("SqlName", aMtdSig);
				return ((CacheStringReturnValue)aMtdSig.ReturnValue).Value;
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				aMtdSig.Add(value);
				this.SetPropertyS("SqlName", aMtdSig);
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
/// <summary>
/// The type is nullable on both sides. The getter declares tBool and reads a
/// CacheBooleanReturnValue. The setter hands the nullable value to Add unchanged, so null is not
/// turned into false here.
/// </summary>
public virtual System.Nullable<bool> SqlProc {
	get {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				// tBool pairs with the CacheBooleanReturnValue cast two lines down; changing one
				// without the other makes that cast throw.
				aMtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);
				this.GetPropertyS("SqlProc", aMtdSig);
				return ((CacheBooleanReturnValue)aMtdSig.ReturnValue).Value;
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				aMtdSig.Add(value);
				this.SetPropertyS("SqlProc", aMtdSig);
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
/// <summary>
/// String property read and written through the server name Stub, with the same lock, signature and
/// finally sequence as the others.
/// </summary>
public virtual string Stub {
	get {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				aMtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
				this.GetPropertyS("Stub", aMtdSig);
				return ((CacheStringReturnValue)aMtdSig.ReturnValue).Value;
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				aMtdSig.Add(value);
				this.SetPropertyS("Stub", aMtdSig);
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
/// <summary>
/// String property keyed on the server name TagGenerator; the getter pairs tString with the string
/// return-value cast.
/// </summary>
public virtual string TagGenerator {
	get {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				aMtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
				this.GetPropertyS("TagGenerator", aMtdSig);
				return ((CacheStringReturnValue)aMtdSig.ReturnValue).Value;
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				aMtdSig.Add(value);
				this.SetPropertyS("TagGenerator", aMtdSig);
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
/// <summary>
/// String property keyed on the server name UserActualType; the setter passes the value unchanged
/// as its single argument.
/// </summary>
public virtual string UserActualType {
	get {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				aMtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
				this.GetPropertyS("UserActualType", aMtdSig);
				return ((CacheStringReturnValue)aMtdSig.ReturnValue).Value;
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				aMtdSig.Add(value);
				this.SetPropertyS("UserActualType", aMtdSig);
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
/// <summary>
/// <p>If this keyword is true, the method may be invoked as a Web method.</p>
/// </summary>
public virtual System.Nullable<bool> WebMethod {
	get {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				// Boolean read, so tBool and the CacheBooleanReturnValue cast below go together.
				aMtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);
				this.GetPropertyS("WebMethod", aMtdSig);
				return ((CacheBooleanReturnValue)aMtdSig.ReturnValue).Value;
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				aMtdSig.Add(value);
				this.SetPropertyS("WebMethod", aMtdSig);
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
/// <summary>
/// <p>This keyword applies only to methods that are invoked as Zen methods using the ZEN method call syntax.</p><p>Zen method call syntax is a more efficient call mechanism for methods that need to be invoked in response from client-side activity, e.g., a client event.</p><p>It may only be applied to methods that are also class methods and that do not return a value.</p>
/// </summary>
public virtual System.Nullable<bool> ZenMethod {
	get {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				// Same tBool read as WebMethod, addressed on the server by the literal name
				// ZenMethod.
				aMtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);
				this.GetPropertyS("ZenMethod", aMtdSig);
				return ((CacheBooleanReturnValue)aMtdSig.ReturnValue).Value;
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				aMtdSig.Add(value);
				this.SetPropertyS("ZenMethod", aMtdSig);
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
/// <summary>
/// <p>Reference to an item's owner.</p>
/// </summary>
public virtual SysDictionary.CompiledIndex parent {
	get {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				// The return type is declared with the CLR type CompiledIndex rather than a
				// ClientTypeId. The result arrives as a CacheObjReturnValue whose Value is then
				// cast to CompiledIndex, so an object of another class would make that cast throw.
				aMtdSig.SetReturnType(Connection, typeof(SysDictionary.CompiledIndex));
				this.GetPropertyS("parent", aMtdSig);
				return (SysDictionary.CompiledIndex)((SysDictionary.CompiledIndex)((CacheObjReturnValue)aMtdSig.ReturnValue).Value);
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(this.Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature aMtdSig = Connection.GetMtdSignature();
			try {
				// Unlike the string and bool setters, this object argument is added together with
				// the Connection. The CacheSysList idxlist below is added with the same overload.
				aMtdSig.Add(value, Connection);
				this.SetPropertyS("parent", aMtdSig);
			} finally {
				aMtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysBuildIndices(CacheConnection conn) { 
	// Static members lock the conn argument instead of an instance's Connection, and they make no
	// AssertIsConnected check. Callers passing the same connection object from several threads are
	// still serialized.
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			// No arguments are added, so %BuildIndices is called with none sent. The overloads
			// below append idxlist, autoPurge and lockExtent, in that order.
			CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			// Server arguments are positional in the order of the Add calls, so idxlist must be
			// added first.
			aMtdSig.Add(idxlist, conn);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			aMtdSig.Add(idxlist, conn);
			// autoPurge goes in the second position. A caller that wants to send it must also
			// supply an idxlist value for the first.
			aMtdSig.Add(autoPurge);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			aMtdSig.Add(idxlist, conn);
			aMtdSig.Add(autoPurge);
			// lockExtent is the third argument, after idxlist and autoPurge; reordering these Add
			// calls would send the values to the wrong server parameters.
			aMtdSig.Add(lockExtent);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
public static void SysComposeOid(CacheConnection conn, string id) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			// Declares tVoid and reads no return value, so this method gives the caller nothing
			// back from %ComposeOid.
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);
			aMtdSig.Add(id);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", aMtdSig);
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			// concurrency is added first and becomes Arguments[0]; the two by-reference strings
			// follow it.
			aMtdSig.Add(concurrency);
			// The second Add argument true marks deletecount and instancecount as by-reference.
			// Their values after the call can then be read back from Arguments.
			aMtdSig.Add(deletecount, true);
			aMtdSig.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", aMtdSig);
			// Arguments is indexed in the order of the Add calls: concurrency is 0, deletecount 1,
			// instancecount 2. Adding an argument ahead of them would shift these indices and make
			// [1] and [2] read the wrong arguments. The ref parameters are written only if the
			// server call returns; if it throws, they keep the caller's values.
			deletecount = ((CacheStringArgument)aMtdSig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)aMtdSig.Arguments[2]).Value;
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			aMtdSig.Add(concurrency);
			aMtdSig.Add(deletecount, true);
			aMtdSig.Add(instancecount, true);
			// pInitializeExtent is added after the by-reference pair, so deletecount and
			// instancecount stay at Arguments[1] and [2], as in the shorter overload.
			aMtdSig.Add(pInitializeExtent);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", aMtdSig);
			deletecount = ((CacheStringArgument)aMtdSig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)aMtdSig.Arguments[2]).Value;
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <returns>
/// integer
/// </returns>
public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			// tInt pairs with CacheIntReturnValue, whose Value is returned as a Nullable<long> to
			// match the method's declared type.
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);
			aMtdSig.Add(isclass);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", aMtdSig);
			return ((CacheIntReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <p>Use this method to lock an object id ({Object_id}) in the manner of the LOCK command.</p><p>This lock is independent of any locks held by calling {%OpenId} using the {concurrency} argument.</p><p>An lock allocated with {%LockId} does not release until a call to {%UnlockId} with the same "Class::ID" at the same lock level is encountered, or until the current process ends.</p><p>If the lock cannot be acquired, this method returns an error.</p>
/// </summary>
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysLockId(CacheConnection conn, string id) { 
	// The CacheStatus from %LockId is returned without inspection. A lock that cannot be acquired
	// shows up to the caller only through that status, not as an exception thrown here.
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			aMtdSig.Add(id);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <p>Use this method to lock an object id ({Object_id}) in the manner of the LOCK command.</p><p>This lock is independent of any locks held by calling {%OpenId} using the {concurrency} argument.</p><p>An lock allocated with {%LockId} does not release until a call to {%UnlockId} with the same "Class::ID" at the same lock level is encountered, or until the current process ends.</p><p>If the lock cannot be acquired, this method returns an error.</p>
/// </summary>
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysLockId(CacheConnection conn, string id, System.Nullable<bool> shared) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			aMtdSig.Add(id);
			// shared is sent as the second argument after the id; this overload differs from the
			// one above only by that argument.
			aMtdSig.Add(shared);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysSaveIndices(CacheConnection conn) { 
	// Sends no arguments, so %SaveIndices receives neither a start nor an end id; the overloads
	// below add pStartId, pEndId and lockExtent in turn.
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			// Only the start id is sent; no end id follows it.
			aMtdSig.Add(pStartId);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			aMtdSig.Add(pStartId);
			// pEndId is sent second, after pStartId. To bound only the end, a caller still has to
			// supply a value for the start.
			aMtdSig.Add(pEndId);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			aMtdSig.Add(pStartId);
			aMtdSig.Add(pEndId);
			// lockExtent is the fourth argument, so it can be sent only together with values for
			// pStartId and pEndId.
			aMtdSig.Add(lockExtent);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <p>Use this method to unlock an object id ({Object_id}) in the manner of the LOCK command.</p>
/// </summary>
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysUnlockId(CacheConnection conn, string id) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			// Sends only the id; the longer overloads below also append shared and then immediate.
			aMtdSig.Add(id);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <p>Use this method to unlock an object id ({Object_id}) in the manner of the LOCK command.</p>
/// </summary>
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysUnlockId(CacheConnection conn, string id, System.Nullable<bool> shared) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			aMtdSig.Add(id);
			// The shared flag follows the id, in the same position as in the matching SysLockId
			// overload.
			aMtdSig.Add(shared);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <p>Use this method to unlock an object id ({Object_id}) in the manner of the LOCK command.</p>
/// </summary>
/// <returns>
/// %Status
/// </returns>
public static CacheStatus SysUnlockId(CacheConnection conn, string id, System.Nullable<bool> shared, System.Nullable<bool> immediate) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			aMtdSig.Add(id);
			aMtdSig.Add(shared);
			// immediate is the third argument, sent after id and shared; its value goes to the
			// server unchanged.
			aMtdSig.Add(immediate);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <returns>
/// boolean
/// </returns>
public static System.Nullable<bool> AbstractDisplayToLogical(CacheConnection conn, string _argument1) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			// _argument1 is sent as a string and the result comes back as tBool. The bool cast on
			// the next line depends on that type id.
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
			aMtdSig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractDisplayToLogical", aMtdSig);
			return ((CacheBooleanReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <returns>
/// %Status
/// </returns>
public static CacheStatus AbstractIsValid(CacheConnection conn) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			// Calls AbstractIsValid with no argument and returns its status unchecked; the next
			// overload sends one string.
			CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractIsValid", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
/// <returns>
/// %Status
/// </returns>
public static CacheStatus AbstractIsValid(CacheConnection conn, string _argument1) { 
	lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature aMtdSig = conn.GetMtdSignature();
		try {
			aMtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
			// The single string argument is added before the call, and the status from the server
			// is handed back as it arrives.
			aMtdSig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractIsValid", aMtdSig);
			return ((CacheStatusReturnValue)aMtdSig.ReturnValue).Value;
		} finally {
			aMtdSig.Clear();
			conn.PostProcessing();
		}
	}
}
	}
}
