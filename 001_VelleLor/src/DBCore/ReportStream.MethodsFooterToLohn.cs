/*
 * Exposes server-side methods of the persistent ReportStream class to .NET. Each wrapper marshals
 * its arguments over a Caché connection and unwraps the typed reply. Every method follows the same
 * sequence: take the connection's monitor, point GeneratedAssembly at this assembly, fetch a
 * method signature, declare the return type, add arguments in positional order, invoke, read back
 * results, then clear the signature and run PostProcessing before releasing the lock. Static
 * members take an explicit connection and call class methods through ServerClassName. Instance
 * members use the object's own Connection, call AssertIsConnected and invoke RunMethodS on this
 * object.
 */
namespace DBCore
{
using System.Runtime.CompilerServices;
using System.Threading;

public partial class ReportStream : InterSystems.Data.CacheTypes.CachePersistent
{

	/// <summary>
	/// Asks the server class whether a ReportFooter key is present in the footer index. The id
	/// passed in is sent by reference and is overwritten with whatever value the server leaves in
	/// that argument slot.
	/// </summary>
	public static  bool? FooterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.ReportFooter K1, ref string id)
	{
		try 
		{
			// Locks on the connection object itself, so any wrappers here that share a connection
			// run their signature set-up, call and clean-up one at a time.
			System.Threading.Monitor.Enter(conn);
			// Points the connection at this assembly so that proxy types named in the signature,
			// such as ReportFooter here, can be resolved from it.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				// The return type is declared before any argument is added. tBool makes the reply
				// a CacheBooleanReturnValue, which the cast below relies on; if the two disagree,
				// the cast throws InvalidCastException.
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				// Object-valued arguments pass the connection and the proxy type so the key is
				// sent as a ReportFooter reference. False marks it as input only.
				sig_.Add(K1, conn, typeof(DBCore.ReportFooter), false);
				// True marks id as by-reference, which is what lets the server's value be read
				// back from the signature after the call.
				sig_.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FooterIndexExists", sig_);

				// Arguments are indexed in the order they were added: K1 is slot 0 and id is slot
				// 1. Adding another argument before id would shift this index. If RunClassMethodS
				// throws, the caller's id is left unchanged.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig_.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				// Clear and PostProcessing sit in a finally so they run even when the server call
				// or a cast throws. They also run while the monitor is still held, so no other
				// locking caller can reach the connection halfway through clean-up.
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			// The lock is released only after the inner finally has finished with the signature.
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Has the server class validate a footer value given as a string and returns the resulting
	/// status. Nothing is passed by reference, so only the return value is read.
	/// </summary>
	public static  InterSystems.Data.CacheTypes.CacheStatus FooterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				// tStatus pairs with the CacheStatusReturnValue cast below.
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig_.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FooterIsValid", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Instance call that sends newvalue as binary to the server's FooterSetObject on this object
	/// and returns its status. The byte array goes out as input only and is not read back.
	/// </summary>
	public virtual   InterSystems.Data.CacheTypes.CacheStatus FooterSetObject(byte[] newvalue)
	{
		try 
		{
			// Instance wrappers lock on this object's own Connection rather than on a connection
			// passed in.
			System.Threading.Monitor.Enter(Connection);
			// Runs after the lock is taken but before a signature is fetched, so anything it
			// raises leaves no signature to clear; only the outer finally runs.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig_.Add(newvalue, false);
				// RunMethodS targets this instance, whereas the static wrappers call
				// RunClassMethodS with ServerClassName.
				RunMethodS("FooterSetObject", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same shape as FooterSetObject, but the footer is given by a string id instead of binary
	/// content.
	/// </summary>
	public virtual   InterSystems.Data.CacheTypes.CacheStatus FooterSetObjectId(string newid)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// The id is input only, and the reply is just the server status.
				sig_.Add(newid, false);
				RunMethodS("FooterSetObjectId", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Fetches the header as binary from the server. This overload adds no argument at all, so no
	/// force value is sent.
	/// </summary>
	public virtual   byte[] HeaderGetObject()
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				// tBinary yields a CacheBinaryReturnValue, matching the cast two lines down.
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("HeaderGetObject", sig_);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Identical to the parameterless overload except that force is added as the single input
	/// argument.
	/// </summary>
	public virtual   byte[] HeaderGetObject(long? force)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				// Force is the only entry in the signature, so it sits at slot 0.
				sig_.Add(force, false);
				RunMethodS("HeaderGetObject", sig_);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the header's object id as a string. The reply is read as a CacheStringReturnValue
	/// because the return type is declared as tString.
	/// </summary>
	public virtual   string HeaderGetObjectId()
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("HeaderGetObjectId", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Adds force as the only argument and then calls the same server method as the overload above.
	/// </summary>
	public virtual   string HeaderGetObjectId(long? force)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig_.Add(force, false);
				RunMethodS("HeaderGetObjectId", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Checks the header index for a ReportHeader key without requesting the matching id; the next
	/// overload returns the id as well.
	/// </summary>
	public static  bool? HeaderIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.ReportHeader K1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				// Sent as an object reference typed as ReportHeader, input only.
				sig_.Add(K1, conn, typeof(DBCore.ReportHeader), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HeaderIndexExists", sig_);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same lookup as the overload above, with a by-reference id appended after the key.
	/// </summary>
	public static  bool? HeaderIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.ReportHeader K1, ref string id)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig_.Add(K1, conn, typeof(DBCore.ReportHeader), false);
				sig_.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HeaderIndexExists", sig_);

				// Slot 1 because K1 was added first. If RunClassMethodS throws, this assignment
				// never runs and the caller's id stays as it was.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig_.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Server-side validation of a header value passed as a string, returning the server's status
	/// object unchanged.
	/// </summary>
	public static  InterSystems.Data.CacheTypes.CacheStatus HeaderIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig_.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HeaderIsValid", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Stores newvalue as binary header content on this object through the server method and
	/// returns its status.
	/// </summary>
	public virtual   InterSystems.Data.CacheTypes.CacheStatus HeaderSetObject(byte[] newvalue)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// Sent input-only, so the caller's array is not replaced by anything the server
				// returns.
				sig_.Add(newvalue, false);
				RunMethodS("HeaderSetObject", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sets the header by string id on this object and returns the server's status.
	/// </summary>
	public virtual   InterSystems.Data.CacheTypes.CacheStatus HeaderSetObjectId(string newid)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig_.Add(newid, false);
				RunMethodS("HeaderSetObjectId", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Deletes the stored object whose IDKEY is K1 through a class method, so no open instance is
	/// needed, and returns the server's status.
	/// </summary>
	public static  InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// K1 is the only argument here; the next overload adds concurrency after it.
				sig_.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds concurrency after K1. The arguments are positional, so the Add order must match the
	/// server method's parameter order.
	/// </summary>
	public static  InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig_.Add(K1, false);
				sig_.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Reports whether an object with IDKEY K1 exists. This overload sends only the key and gets
	/// back the boolean.
	/// </summary>
	public static  bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig_.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig_);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// As above, with id appended by reference and copied back from slot 1 once the call returns.
	/// </summary>
	public static  bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig_.Add(K1, false);
				sig_.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig_);

				// Slot 1 follows from K1 having been added first.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig_.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens the object whose IDKEY is K1 and returns it as a ReportStream proxy.
	/// </summary>
	public static  DBCore.ReportStream IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				// The return type is declared by .NET type rather than by a ClientTypeId, so the
				// reply is a CacheObjReturnValue whose Value is then cast to ReportStream. That
				// cast relies on GeneratedAssembly having been set to this assembly first.
				sig_.SetReturnType(conn, typeof(DBCore.ReportStream));
				sig_.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig_);
				return (DBCore.ReportStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds concurrency as the second positional argument to the same IDKEYOpen call.
	/// </summary>
	public static  DBCore.ReportStream IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, typeof(DBCore.ReportStream));
				sig_.Add(K1, false);
				sig_.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig_);
				return (DBCore.ReportStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds sc by reference as the third argument, so the server's status comes back alongside the
	/// opened object.
	/// </summary>
	public static  DBCore.ReportStream IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, typeof(DBCore.ReportStream));
				sig_.Add(K1, false);
				sig_.Add(concurrency, false);
				// This Add overload for a status also takes the connection; true marks it as
				// by-reference.
				sig_.Add(sc, conn, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig_);

				// Slot 2 because K1 and concurrency fill slots 0 and 1. Sc is written back before
				// the object return value is cast.
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)sig_.Arguments[2]).Value;
				return (DBCore.ReportStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Fetches the index content as binary from this object, with no arguments sent.
	/// </summary>
	public virtual   byte[] IndexGetObject()
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("IndexGetObject", sig_);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same call as the parameterless IndexGetObject with force added as the only argument.
	/// </summary>
	public virtual   byte[] IndexGetObject(long? force)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				sig_.Add(force, false);
				RunMethodS("IndexGetObject", sig_);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the index's object id as a string from a tString reply.
	/// </summary>
	public virtual   string IndexGetObjectId()
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("IndexGetObjectId", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Adds force as the only argument before calling IndexGetObjectId on this object.
	/// </summary>
	public virtual   string IndexGetObjectId(long? force)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig_.Add(force, false);
				RunMethodS("IndexGetObjectId", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Asks the server class whether a ReportIndex key is present, without requesting the id.
	/// </summary>
	public static  bool? IndexIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.ReportIndex K1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				// The key is typed as ReportIndex for this lookup, unlike the ReportFooter and
				// ReportHeader keys used elsewhere.
				sig_.Add(K1, conn, typeof(DBCore.ReportIndex), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIndexExists", sig_);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same index lookup with a by-reference id after the key.
	/// </summary>
	public static  bool? IndexIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.ReportIndex K1, ref string id)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig_.Add(K1, conn, typeof(DBCore.ReportIndex), false);
				sig_.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIndexExists", sig_);

				// Read from slot 1 because K1 occupies slot 0.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig_.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validates an index value given as a string and returns the server's status.
	/// </summary>
	public static  InterSystems.Data.CacheTypes.CacheStatus IndexIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig_.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Stores newvalue as binary index content on this object and returns the server's status.
	/// </summary>
	public virtual   InterSystems.Data.CacheTypes.CacheStatus IndexSetObject(byte[] newvalue)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig_.Add(newvalue, false);
				RunMethodS("IndexSetObject", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sets the index by string id on this object and returns the server's status.
	/// </summary>
	public virtual   InterSystems.Data.CacheTypes.CacheStatus IndexSetObjectId(string newid)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig_.Add(newid, false);
				RunMethodS("IndexSetObjectId", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Passes PathFileName as a string to the server's InputFile on this object and returns its
	/// boolean reply. The path is handed to the server method as it is; this wrapper does not open
	/// the file.
	/// </summary>
	public virtual   bool? InputFile(string PathFileName)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				// A boolean reply here, not a status, so the result is read as a
				// CacheBooleanReturnValue.
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig_.Add(PathFileName, false);
				RunMethodS("InputFile", sig_);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Fetches the LohnFormular content as binary from this object, with no arguments sent.
	/// </summary>
	public virtual   byte[] LohnFormularGetObject()
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("LohnFormularGetObject", sig_);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Adds force as the only argument before calling LohnFormularGetObject.
	/// </summary>
	public virtual   byte[] LohnFormularGetObject(long? force)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				sig_.Add(force, false);
				RunMethodS("LohnFormularGetObject", sig_);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the LohnFormular object id as a string from a tString reply.
	/// </summary>
	public virtual   string LohnFormularGetObjectId()
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("LohnFormularGetObjectId", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Adds force as the only argument before calling LohnFormularGetObjectId.
	/// </summary>
	public virtual   string LohnFormularGetObjectId(long? force)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = Connection.GetMtdSignature();
			try
			{
				sig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig_.Add(force, false);
				RunMethodS("LohnFormularGetObjectId", sig_);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				sig_.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The key is a ZaldeRia.SD.Formular, so that type must be resolvable through this assembly as
	/// well.
	/// </summary>
	public static  bool? LohnFormularIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.SD.Formular K1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			// This assignment must come before the key is added, since the Add below names the
			// ZaldeRia.SD.Formular type.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig_ = conn.GetMtdSignature();
			try
			{
				sig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				// The key is added as an input-only object reference. Unlike the other index
				// checks in this class, there is no overload here that returns an id.
				sig_.Add(K1, conn, typeof(ZaldeRia.SD.Formular), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LohnFormularIndexExists", sig_);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig_.ReturnValue).Value;
			}
			finally
			{
				// Cleaned up in the finally, like every other wrapper, before the outer finally
				// releases the lock.
				sig_.Clear();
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
