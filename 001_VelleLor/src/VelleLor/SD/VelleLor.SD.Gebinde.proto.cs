/*
 * Exposes server-side methods of the persistent class Gebinde to .NET callers: each wrapper
 * forwards one call of the same name over a Caché connection and returns its typed result. Every
 * wrapper follows one sequence: lock the connection, point it at this assembly, take a method
 * signature from it, declare the return type, add any arguments, run the server method, read the
 * result, then clear the signature and post-process before unlocking. Instance wrappers use the
 * object's own Connection and call AssertIsConnected first. Static wrappers take the connection as
 * a parameter and run a class method on ServerClassName. Paired overloads differ only in whether a
 * force value or a by-reference id is also sent.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
// ==============================
// Tables bound as persistent classes:
// ==============================
// VelleLor.SD.Gebinde
public partial class Gebinde : InterSystems.Data.CacheTypes.CachePersistent
{

	// ***********************************
	// *** Embedded SQL Class Methods
	// ***********************************

// (+ SqlProc) VelleLor.SD.Gebinde::MwstAdminkostenGetObject
	[ System.Diagnostics.DebuggerHidden()]
	public virtual byte[] MwstAdminkostenGetObject()
	{
		// The lock is taken on the Connection object itself. All wrappers here that share one
		// connection therefore run their server calls one at a time across threads, and the outer
		// finally releases the lock even when the call throws.
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			// The check runs only after the lock is held, so no other wrapper here that locks the
			// same object can act on the connection between this check and the server call.
			AssertIsConnected();
			// The setting lives on the shared connection. Writing it under the lock, just before
			// the signature is built, keeps it in force for this call whatever another caller set
			// earlier.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature is taken after the lock is held, so building, running and clearing it
			// all happen while this thread owns the connection.
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			// This inner try makes Clear and PostProcessing run before the outer finally releases
			// the lock, both on success and when the server call throws.
			try
			{
				// The declared return type must agree with the cast on the return line. tBinary
				// pairs with CacheBinaryReturnValue, and a mismatch would surface there as an
				// InvalidCastException.
				MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
				// The string is the only link to the server method, so renaming this C# method
				// does not change which server method runs, and a typo here is only found at run
				// time.
				RunMethodS("MwstAdminkostenGetObject", MtdSig);
				// The return expression is evaluated before the inner finally runs, so the value
				// is taken out of MtdSig before Clear resets it. Reading it after Clear would lose
				// it.
				return ((CacheBinaryReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				// Clearing comes first and post-processing second, and both stay inside the lock
				// for failed calls as well as successful ones.
				MtdSig.Clear();
				// PostProcessing sits in the finally so it runs even when RunMethodS throws. An
				// exception raised here would replace the one already in flight.
				Connection.PostProcessing();
			}
		}
		finally
		{
			// The lock is released last, after the inner finally, so no other thread can use the
			// connection while its signature still holds this call's arguments or result.
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstAdminkostenGetObject
	[ System.Diagnostics.DebuggerHidden()]
	public virtual byte[] MwstAdminkostenGetObject(System.Nullable<Int64> force)
	{
		// This overload follows the same sequence as the parameterless one, except that force is
		// sent as the only argument.
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
				// false marks force as input-only, so nothing is read back from it. A null Int64?
				// is handed to Add as it is, and the server method decides what that means.
				MtdSig.Add(force,false);
				RunMethodS("MwstAdminkostenGetObject", MtdSig);
				return ((CacheBinaryReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstAdminkostenGetObjectId
	[ System.Diagnostics.DebuggerHidden()]
	public virtual string MwstAdminkostenGetObjectId()
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				// tString pairs with CacheStringReturnValue on the return line. The id comes back
				// as a string rather than as the byte array the GetObject wrappers return.
				MtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("MwstAdminkostenGetObjectId", MtdSig);
				// The inner cast picks the typed return holder, and the outer String cast only
				// types its Value. A null Value passes through as null.
				return (String) ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstAdminkostenGetObjectId
	[ System.Diagnostics.DebuggerHidden()]
	public virtual string MwstAdminkostenGetObjectId(System.Nullable<Int64> force)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tString);
				// force is the only argument added, so it occupies index 0 of MtdSig.Arguments.
				MtdSig.Add(force,false);
				RunMethodS("MwstAdminkostenGetObjectId", MtdSig);
				return (String) ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstAdminkostenIndexExists
	[ System.Diagnostics.DebuggerHidden()]
	public static System.Nullable<bool>	MwstAdminkostenIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1)
	{
		// In the static variant there is no instance, so the caller supplies conn and the lock is
		// taken on that object instead.
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(conn);
			// There is no AssertIsConnected step here, so the server call runs on conn in whatever
			// state the caller passed it.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(conn, ClientTypeId.tBool);
				// K1 is added together with conn and its declared type FenreRa.SD.Mwst, unlike
				// plain values, which are added with only the value and the by-reference flag.
				// false keeps it input-only at index 0.
				MtdSig.Add(K1, conn,typeof(FenreRa.SD.Mwst),false);
				// RunClassMethodS runs the named class method on the server class given by
				// ServerClassName, rather than a method on one object.
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstAdminkostenIndexExists", MtdSig);
				// The result is a Boolean?, so a caller testing it must handle null as well as
				// true and false.
				return (Boolean?) ((CacheBooleanReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstAdminkostenIndexExists
	[ System.Diagnostics.DebuggerHidden()]
	public static System.Nullable<bool>	MwstAdminkostenIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1, ref string id)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(conn, ClientTypeId.tBool);
				MtdSig.Add(K1, conn, typeof(FenreRa.SD.Mwst),false);
				// true marks id as by-reference, so the server call may write a new value into
				// that argument slot. id sits at index 1, after K1 at index 0.
				MtdSig.Add(id,true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstAdminkostenIndexExists", MtdSig);
				// The written-back id is read from slot 1 before Clear runs. A caller passing id =
				// null gets whatever string the server left there. If the server call throws, this
				// line is never reached and the caller's id keeps its old value.
				id = (String) ((CacheStringArgument) MtdSig.Arguments[1]).Value;
				// id is assigned before the return value is read, and both reads come before the
				// inner finally, so Clear loses neither.
				return (Boolean?) ((CacheBooleanReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstAdminkostenIsValid
	[ System.Diagnostics.DebuggerHidden()]
	public static InterSystems.Data.CacheTypes.CacheStatus	MwstAdminkostenIsValid(CacheConnection conn, string value)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();
			try
			{
				// tStatus pairs with CacheStatusReturnValue. The outcome of the check comes back
				// as a CacheStatus value that the caller has to inspect.
				MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				// value is sent as a plain string input at index 0. The code shown does no
				// checking of it on the client; the server method decides.
				MtdSig.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstAdminkostenIsValid", MtdSig);
				return (CacheStatus)((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstAdminkostenSetObject
	[ System.Diagnostics.DebuggerHidden()]
	public virtual InterSystems.Data.CacheTypes.CacheStatus MwstAdminkostenSetObject(byte[] newvalue)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				// The byte array goes in input-only. The returned status is the only report this
				// wrapper gives of how the server method fared.
				MtdSig.Add(newvalue, false);
				RunMethodS("MwstAdminkostenSetObject", MtdSig);
				return (CacheStatus)((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstAdminkostenSetObjectId
	[ System.Diagnostics.DebuggerHidden()]
	public virtual InterSystems.Data.CacheTypes.CacheStatus MwstAdminkostenSetObjectId(string newid)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				// newid is a plain string input. This wrapper hands the returned status straight
				// back and does not inspect it.
				MtdSig.Add(newid,false);
				RunMethodS("MwstAdminkostenSetObjectId", MtdSig);
				return (CacheStatus)((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstEKGetObject
	[ System.Diagnostics.DebuggerHidden()]
	public virtual byte[] MwstEKGetObject()
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			// If this check throws, the outer finally still releases the lock. The inner try has
			// not been entered yet, so Clear and PostProcessing do not run for that call.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
				// Apart from this name string, the method matches MwstAdminkostenGetObject step
				// for step, so a change to the shared sequence has to be repeated in each wrapper.
				RunMethodS("MwstEKGetObject", MtdSig);
				return ((CacheBinaryReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstEKGetObject
	[ System.Diagnostics.DebuggerHidden()]
	public virtual byte[] MwstEKGetObject(System.Nullable<Int64> force)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
				// Because the overload without force adds no argument, the two overloads send
				// different argument counts to the same server method name.
				MtdSig.Add(force,false);
				RunMethodS("MwstEKGetObject", MtdSig);
				return ((CacheBinaryReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstEKGetObjectId
	[ System.Diagnostics.DebuggerHidden()]
	public virtual string MwstEKGetObjectId()
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tString);
				// As in the other GetObjectId wrappers, the string result is read before the inner
				// finally clears the signature.
				RunMethodS("MwstEKGetObjectId", MtdSig);
				return (String) ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstEKGetObjectId
	[ System.Diagnostics.DebuggerHidden()]
	public virtual string MwstEKGetObjectId(System.Nullable<Int64> force)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tString);
				MtdSig.Add(force,false);
				RunMethodS("MwstEKGetObjectId", MtdSig);
				return (String) ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstEKIndexExists
	[ System.Diagnostics.DebuggerHidden()]
	public static System.Nullable<bool>	MwstEKIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(conn);
			// GetExecutingAssembly returns the assembly that contains this class, because the call
			// is made from this method's own code.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(conn, ClientTypeId.tBool);
				MtdSig.Add(K1, conn,typeof(FenreRa.SD.Mwst),false);
				// The server class comes from ServerClassName, not from an instance, so this works
				// without any Gebinde object being opened.
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstEKIndexExists", MtdSig);
				return (Boolean?) ((CacheBooleanReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstEKIndexExists
	[ System.Diagnostics.DebuggerHidden()]
	public static System.Nullable<bool>	MwstEKIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1, ref string id)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(conn, ClientTypeId.tBool);
				MtdSig.Add(K1, conn,typeof(FenreRa.SD.Mwst),false);
				// Argument slots follow the order of the Add calls, K1 first and id second. That
				// order is why the read-back below uses index 1.
				MtdSig.Add(id,true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstEKIndexExists", MtdSig);
				// Indexing Arguments[1] depends on exactly one argument being added before id.
				// Adding another argument ahead of it would move id to a later slot and break this
				// read.
				id = (String) ((CacheStringArgument) MtdSig.Arguments[1]).Value;
				return (Boolean?) ((CacheBooleanReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstEKIsValid
	[ System.Diagnostics.DebuggerHidden()]
	public static InterSystems.Data.CacheTypes.CacheStatus	MwstEKIsValid(CacheConnection conn, string value)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				// The IsValid wrappers are static and take no object, so a candidate value can be
				// checked without a Gebinde instance, with only the connection locked.
				MtdSig.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstEKIsValid", MtdSig);
				return (CacheStatus)((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstEKSetObject
	[ System.Diagnostics.DebuggerHidden()]
	public virtual InterSystems.Data.CacheTypes.CacheStatus MwstEKSetObject(byte[] newvalue)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				MtdSig.Add(newvalue, false);
				// Instance wrappers use RunMethodS against this object, while the static wrappers
				// use RunClassMethodS against ServerClassName with no object.
				RunMethodS("MwstEKSetObject", MtdSig);
				return (CacheStatus)((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstEKSetObjectId
	[ System.Diagnostics.DebuggerHidden()]
	public virtual InterSystems.Data.CacheTypes.CacheStatus MwstEKSetObjectId(string newid)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				MtdSig.Add(newid,false);
				// The string id is passed as-is, and any failure reported by the server reaches
				// the caller only through the returned CacheStatus.
				RunMethodS("MwstEKSetObjectId", MtdSig);
				return (CacheStatus)((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteAufwGetObject
	[ System.Diagnostics.DebuggerHidden()]
	public virtual byte[] MwstMieteAufwGetObject()
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				// Declaring tBinary here is what lets the return line cast to
				// CacheBinaryReturnValue and hand back its byte array.
				MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
				RunMethodS("MwstMieteAufwGetObject", MtdSig);
				return ((CacheBinaryReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteAufwGetObject
	[ System.Diagnostics.DebuggerHidden()]
	public virtual byte[] MwstMieteAufwGetObject(System.Nullable<Int64> force)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
				// A null force is added as null rather than skipped, so this overload always sends
				// one argument, which the parameterless overload does not.
				MtdSig.Add(force,false);
				RunMethodS("MwstMieteAufwGetObject", MtdSig);
				return ((CacheBinaryReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteAufwGetObjectId
	[ System.Diagnostics.DebuggerHidden()]
	public virtual string MwstMieteAufwGetObjectId()
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				// The string return type here must stay in step with the CacheStringReturnValue
				// cast on the return line.
				MtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("MwstMieteAufwGetObjectId", MtdSig);
				return (String) ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteAufwGetObjectId
	[ System.Diagnostics.DebuggerHidden()]
	public virtual string MwstMieteAufwGetObjectId(System.Nullable<Int64> force)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tString);
				MtdSig.Add(force,false);
				RunMethodS("MwstMieteAufwGetObjectId", MtdSig);
				return (String) ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteAufwIndexExists
	[ System.Diagnostics.DebuggerHidden()]
	public static System.Nullable<bool>	MwstMieteAufwIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(conn, ClientTypeId.tBool);
				// As in the other IndexExists wrappers, K1 is sent with its proxy type and the
				// connection, not as a plain value.
				MtdSig.Add(K1, conn,typeof(FenreRa.SD.Mwst),false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstMieteAufwIndexExists", MtdSig);
				return (Boolean?) ((CacheBooleanReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteAufwIndexExists
	[ System.Diagnostics.DebuggerHidden()]
	public static System.Nullable<bool>	MwstMieteAufwIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1, ref string id)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(conn, ClientTypeId.tBool);
				MtdSig.Add(K1, conn, typeof(FenreRa.SD.Mwst),false);
				// id is added by-reference after K1, so the server method receives it as its
				// second argument and may change it.
				MtdSig.Add(id,true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstMieteAufwIndexExists", MtdSig);
				// For example, after a call with id = "x", id holds whatever string the server
				// left in slot 1, which may still be "x".
				id = (String) ((CacheStringArgument) MtdSig.Arguments[1]).Value;
				return (Boolean?) ((CacheBooleanReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteAufwIsValid
	[ System.Diagnostics.DebuggerHidden()]
	public static InterSystems.Data.CacheTypes.CacheStatus	MwstMieteAufwIsValid(CacheConnection conn, string value)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				// The static check passes only the string, so what it is checked against is
				// decided on the server for the named class.
				MtdSig.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstMieteAufwIsValid", MtdSig);
				return (CacheStatus)((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteAufwSetObject
	[ System.Diagnostics.DebuggerHidden()]
	public virtual InterSystems.Data.CacheTypes.CacheStatus MwstMieteAufwSetObject(byte[] newvalue)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				// The status is read before Clear and before the lock is released, both of which
				// happen in the finally blocks after the return value is computed.
				MtdSig.Add(newvalue, false);
				RunMethodS("MwstMieteAufwSetObject", MtdSig);
				return (CacheStatus)((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteAufwSetObjectId
	[ System.Diagnostics.DebuggerHidden()]
	public virtual InterSystems.Data.CacheTypes.CacheStatus MwstMieteAufwSetObjectId(string newid)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				// This setter differs from the byte-array setter only in sending a string id
				// instead of bytes. Both return the server's status unchanged.
				MtdSig.Add(newid,false);
				RunMethodS("MwstMieteAufwSetObjectId", MtdSig);
				return (CacheStatus)((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteErlGetObject
	[ System.Diagnostics.DebuggerHidden()]
	public virtual byte[] MwstMieteErlGetObject()
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
				// The name string selects the server method. The lock, signature and cleanup steps
				// around it are the same as in every other wrapper here.
				RunMethodS("MwstMieteErlGetObject", MtdSig);
				return ((CacheBinaryReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteErlGetObject
	[ System.Diagnostics.DebuggerHidden()]
	public virtual byte[] MwstMieteErlGetObject(System.Nullable<Int64> force)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
				// force again takes slot 0 as an input-only argument, with no read-back after the
				// call.
				MtdSig.Add(force,false);
				RunMethodS("MwstMieteErlGetObject", MtdSig);
				return ((CacheBinaryReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteErlGetObjectId
	[ System.Diagnostics.DebuggerHidden()]
	public virtual string MwstMieteErlGetObjectId()
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tString);
				// Because the return type is a string, an empty or null id from the server reaches
				// the caller unchanged.
				RunMethodS("MwstMieteErlGetObjectId", MtdSig);
				return (String) ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteErlGetObjectId
	[ System.Diagnostics.DebuggerHidden()]
	public virtual string MwstMieteErlGetObjectId(System.Nullable<Int64> force)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tString);
				MtdSig.Add(force,false);
				RunMethodS("MwstMieteErlGetObjectId", MtdSig);
				return (String) ((CacheStringReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteErlIndexExists
	[ System.Diagnostics.DebuggerHidden()]
	public static System.Nullable<bool>	MwstMieteErlIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(conn, ClientTypeId.tBool);
				// K1 is the only argument, so the result reflects the server check for that one
				// key.
				MtdSig.Add(K1, conn,typeof(FenreRa.SD.Mwst),false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstMieteErlIndexExists", MtdSig);
				return (Boolean?) ((CacheBooleanReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteErlIndexExists
	[ System.Diagnostics.DebuggerHidden()]
	public static System.Nullable<bool>	MwstMieteErlIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1, ref string id)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(conn, ClientTypeId.tBool);
				MtdSig.Add(K1, conn, typeof(FenreRa.SD.Mwst),false);
				MtdSig.Add(id,true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstMieteErlIndexExists", MtdSig);
				id = (String) ((CacheStringArgument) MtdSig.Arguments[1]).Value;
				return (Boolean?) ((CacheBooleanReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteErlIsValid
	[ System.Diagnostics.DebuggerHidden()]
	public static InterSystems.Data.CacheTypes.CacheStatus	MwstMieteErlIsValid(CacheConnection conn, string value)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				// As with the other IsValid wrappers, only the status is returned, and the caller
				// decides what to do with a failed one.
				MtdSig.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MwstMieteErlIsValid", MtdSig);
				return (CacheStatus)((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

// (+ SqlProc) VelleLor.SD.Gebinde::MwstMieteErlSetObject
	[ System.Diagnostics.DebuggerHidden()]
	public virtual InterSystems.Data.CacheTypes.CacheStatus MwstMieteErlSetObject(byte[] newvalue)
	{
		try
		{
			// Prepare the connection
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = Connection.GetMtdSignature();
			try
			{
				MtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
				// newvalue is sent as binary input. The byte array is passed to Add as the caller
				// supplied it.
				MtdSig.Add(newvalue, false);
				RunMethodS("MwstMieteErlSetObject", MtdSig);
				return (CacheStatus)((CacheStatusReturnValue) MtdSig.ReturnValue).Value;
			}
			finally
			{
				MtdSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			// Exit runs in the outer finally, after the status has already been taken from MtdSig
			// and the signature has been cleared.
			System.Threading.Monitor.Exit(Connection);
		}
	}

};

}
