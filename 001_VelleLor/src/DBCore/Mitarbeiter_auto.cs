/*
 * Exposes server-side class and instance methods of the Mitarbeiter persistent class to .NET
 * callers through a CacheConnection. Every method runs the same sequence: lock the connection,
 * point its GeneratedAssembly at this assembly, take a method signature from the connection, set
 * the expected return type, add arguments in the server's parameter order, run the method by name,
 * and read the typed return value plus any by-reference arguments. Static methods take an explicit
 * connection and call class methods on ServerClassName. Virtual instance methods use
 * this.Connection, check it with AssertIsConnected, and run through RunMethodS. Clearing the
 * signature and PostProcessing always run before the lock is released, even when the server call
 * throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBCore
{
public partial class Mitarbeiter : CachePersistent
{

	/// <summary>
	/// Sends the two OIDs as strings and reads back an integer as long?. The tInt type id set below
	/// must match the CacheIntReturnValue cast at the end. Changing one without the other makes
	/// that cast throw InvalidCastException at runtime.
	/// </summary>
	public static long? GetMitarbeiterExcelVersion(CacheConnection conn, String MandantOid, String BenutzerOid)
	{
		try
		{
			// Locking on the connection object serializes every method in this class that uses the
			// same connection, static or instance. The signature, GeneratedAssembly and
			// PostProcessing state all belong to that connection.
			System.Threading.Monitor.Enter(conn);
			// This is assigned on each call while the lock is held, so no value assigned by
			// another thread can take effect between this assignment and the server call.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature is taken from the connection rather than created here. That is why the
			// inner finally clears it before the outer finally releases the lock.
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tInt);
				
				// Arguments are positional. MandantOid must be added before BenutzerOid to match
				// the server parameter order, and false passes each one by value.
				sig.Add(MandantOid, false); // %String
				sig.Add(BenutzerOid, false); // %String
				
				// The server method is picked by its name string alone. A typo compiles fine and
				// only fails at runtime, and any exception propagates after both finally blocks
				// have run.
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMitarbeiterExcelVersion", sig);
				return ((CacheIntReturnValue) sig.ReturnValue).Value; // %Integer
			}
			finally
			{
				// Clearing and PostProcessing sit inside the outer try, so both finish before
				// Monitor.Exit lets another thread use the connection.
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			// This pairs with the Enter at the top, so an exception from the server call or the
			// return-value cast does not leave the connection locked.
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Takes the same two arguments in the same order as GetMitarbeiterExcelVersion, but sets
	/// tString as the return type and reads the result through CacheStringReturnValue.
	/// </summary>
	public static String GetMitarbeiterIdByUser(CacheConnection conn, String MandantOid, String BenutzerOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(MandantOid, false); // %String
				sig.Add(BenutzerOid, false); // %String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMitarbeiterIdByUser", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value; // %String
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// This differs from the Excel and Word variants only in the server method name. All three send
	/// the same arguments and return the integer as long?.
	/// </summary>
	public static long? GetMitarbeiterOutlookVersion(CacheConnection conn, String MandantOid, String BenutzerOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tInt);
				
				sig.Add(MandantOid, false); // %String
				sig.Add(BenutzerOid, false); // %String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMitarbeiterOutlookVersion", sig);
				return ((CacheIntReturnValue) sig.ReturnValue).Value; // %Integer
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Same shape as the Outlook variant. A new version lookup would repeat this pattern with only
	/// the name string changed.
	/// </summary>
	public static long? GetMitarbeiterWordVersion(CacheConnection conn, String MandantOid, String BenutzerOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tInt);
				
				sig.Add(MandantOid, false); // %String
				sig.Add(BenutzerOid, false); // %String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMitarbeiterWordVersion", sig);
				return ((CacheIntReturnValue) sig.ReturnValue).Value; // %Integer
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// oid goes first and the nullable flag second as a %Boolean, both by value. The returned text
	/// is built by the server method, not in this code.
	/// </summary>
	public static String GetNameByOid(CacheConnection conn, String oid, bool? vornameFirst)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(oid, false); // %String
				// Swapping this line with the oid line would send the flag as the first server
				// parameter. Nothing on the client side would detect that.
				sig.Add(vornameFirst, false); // %Boolean
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNameByOid", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value; // %String
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Sends one string argument and returns the server's integer. Any numbering rule lives in the
	/// server method. The lock here covers only this single call, not any later use of the number.
	/// </summary>
	public static long? GetNextNr(CacheConnection conn, String MandOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tInt);
				
				// This is the only argument, so the signature holds exactly one entry at index 0.
				sig.Add(MandOid, false); // %String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNr", sig);
				return ((CacheIntReturnValue) sig.ReturnValue).Value; // %Integer
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Nr is a long? sent as %Integer after MandantOid, and the result comes back as a string.
	/// GetPrevObidByNr sends the same two arguments under a different method name.
	/// </summary>
	public static String GetNextObidByNr(CacheConnection conn, String MandantOid, long? Nr)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(MandantOid, false); // %String
				// A null Nr is still added as an argument. How an absent value is treated is up to
				// the server method.
				sig.Add(Nr, false); // %Integer
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextObidByNr", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value; // %String
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// One string in, one integer out. It uses the same tInt return type and CacheIntReturnValue
	/// cast as GetNextNr.
	/// </summary>
	public static long? GetNrById(CacheConnection conn, String id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tInt);
				
				sig.Add(id, false); // %String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNrById", sig);
				return ((CacheIntReturnValue) sig.ReturnValue).Value; // %Integer
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Identical to GetNextObidByNr except for the method name string passed to RunClassMethodS.
	/// </summary>
	public static String GetPrevObidByNr(CacheConnection conn, String MandantOid, long? Nr)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(MandantOid, false); // %String
				sig.Add(Nr, false); // %Integer
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetPrevObidByNr", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value; // %String
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Deletes by the K1 key and returns the server's CacheStatus without checking it. A failed
	/// status does not throw here, so callers must inspect the result.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(K1, false); // %String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value; // %Status
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Adds a concurrency integer as the second positional argument. The server name is the same as
	/// the one-argument overload, so the two are told apart only by how many arguments are added.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(K1, false); // %String
				sig.Add(concurrency, false); // %Integer
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value; // %Status
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Returns the server's boolean as bool?, read through CacheBooleanReturnValue to match the
	/// tBool return type.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, String K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				
				sig.Add(K1, false); // %String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				return ((CacheBooleanReturnValue) sig.ReturnValue).Value; // %Boolean
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// id is passed by reference (true in Add) and read back after the call. Whatever value the
	/// caller passes in is sent too, and it is replaced by the value the server leaves in that
	/// argument.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				
				sig.Add(K1, false); // %String
				sig.Add(id, true); // %String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				// Index 1 because K1 was added first at index 0. If an argument were inserted
				// before id, this index would have to move with it.
				id = ((CacheStringArgument) sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) sig.ReturnValue).Value; // %Boolean
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// The return type is given as typeof(Mitarbeiter) rather than a ClientTypeId, so the object
	/// result is read through CacheObjReturnValue and cast to this class.
	/// </summary>
	public static Mitarbeiter IDKEYOpen(CacheConnection conn, String K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(Mitarbeiter));
				
				sig.Add(K1, false); // %String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (Mitarbeiter) ((CacheObjReturnValue) sig.ReturnValue).Value; // DBCore.Mitarbeiter
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Same as the one-key overload plus a concurrency integer in second position, matching the
	/// IDKEYDelete overload pair.
	/// </summary>
	public static Mitarbeiter IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(Mitarbeiter));
				
				sig.Add(K1, false); // %String
				sig.Add(concurrency, false); // %Integer
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (Mitarbeiter) ((CacheObjReturnValue) sig.ReturnValue).Value; // DBCore.Mitarbeiter
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// sc travels both ways. Its current value goes out with the connection, and after the call the
	/// status at Arguments[2] overwrites it, so the caller receives the server's status for the
	/// open alongside the object.
	/// </summary>
	public static Mitarbeiter IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(Mitarbeiter));
				
				sig.Add(K1, false); // %String
				sig.Add(concurrency, false); // %Integer
				// Unlike the plain string and integer arguments, this Add overload also takes the
				// connection.
				sig.Add(sc, conn, true); // %Status
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				// Index 2 follows K1 at 0 and concurrency at 1. Both this and the return value are
				// available once RunClassMethodS returns, so reading this first is harmless.
				sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
				return (Mitarbeiter) ((CacheObjReturnValue) sig.ReturnValue).Value; // DBCore.Mitarbeiter
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Instance method: it locks this object's own Connection instead of taking one as a parameter,
	/// and runs on the server object through RunMethodS. The result comes back as Byte[] through
	/// the tBinary return type.
	/// </summary>
	public virtual Byte[] InboxGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			// The connection check runs after the lock is taken, so it happens inside the same
			// locked section as the call that follows.
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				
				RunMethodS("InboxGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value; // %Binary
			}
			finally
			{
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}

	}

	/// <summary>
	/// This overload adds one integer argument. The parameterless overload adds none, so the server
	/// sees a different argument count.
	/// </summary>
	public virtual Byte[] InboxGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				
				sig.Add(force, false); // %Integer
				
				RunMethodS("InboxGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value; // %Binary
			}
			finally
			{
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}

	}

	/// <summary>
	/// Same shape as InboxGetObject, but the result is read as a string through the tString return
	/// type.
	/// </summary>
	public virtual String InboxGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(this.Connection, ClientTypeId.tString);
				
				RunMethodS("InboxGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value; // %String
			}
			finally
			{
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}

	}

	/// <summary>
	/// The force value is sent as %Integer. The returned string is passed through as the server
	/// produced it.
	/// </summary>
	public virtual String InboxGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(this.Connection, ClientTypeId.tString);
				
				sig.Add(force, false); // %Integer
				
				RunMethodS("InboxGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value; // %String
			}
			finally
			{
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}

	}

	/// <summary>
	/// Static check: the value is sent to the server and its status is returned unchecked. No
	/// validation happens in this code.
	/// </summary>
	public static CacheStatus InboxIsValid(CacheConnection conn, String value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				// This argument is tagged %Library_String, while other methods use %String. Both
				// are added the same way, as a string by value.
				sig.Add(value, false); // %Library_String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "InboxIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value; // %Status
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// This converts the display form to the stored integer form. OblaroBerechtigtLogicalToDisplay
	/// below converts in the other direction.
	/// </summary>
	public static long? OblaroBerechtigtDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Each conversion direction is a separate server round trip with its own lock. Converting
		// a value there and back therefore takes two calls, and another thread may use the
		// connection between them.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tInt);
				
				sig.Add(_argument1, false); // %String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "OblaroBerechtigtDisplayToLogical", sig);
				return ((CacheIntReturnValue) sig.ReturnValue).Value; // %Integer
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Takes the string form, the same type DisplayToLogical accepts, and returns the server's
	/// status without checking it.
	/// </summary>
	public static CacheStatus OblaroBerechtigtIsValid(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(_argument1, false); // %String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "OblaroBerechtigtIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value; // %Status
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Takes the integer form as long? and returns the string produced by the server, reversing the
	/// argument and return types of DisplayToLogical.
	/// </summary>
	public static String OblaroBerechtigtLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(_argument1, false); // %Integer
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "OblaroBerechtigtLogicalToDisplay", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value; // %String
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Journal, Inbox and Korrespondenz each have the same four instance accessors and one static
	/// IsValid, differing only in the server method names.
	/// </summary>
	public virtual Byte[] JournalGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				
				RunMethodS("JournalGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value; // %Binary
			}
			finally
			{
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}

	}

	/// <summary>
	/// The force overload matches InboxGetObject(long?), with one %Integer argument added before
	/// RunMethodS.
	/// </summary>
	public virtual Byte[] JournalGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				
				sig.Add(force, false); // %Integer
				
				RunMethodS("JournalGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value; // %Binary
			}
			finally
			{
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}

	}

	/// <summary>
	/// Returns a string from the instance's server object. The lock and AssertIsConnected use
	/// this.Connection, not a passed connection.
	/// </summary>
	public virtual String JournalGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(this.Connection, ClientTypeId.tString);
				
				RunMethodS("JournalGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value; // %String
			}
			finally
			{
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}

	}

	/// <summary>
	/// Same as the parameterless overload with one integer argument added at index 0.
	/// </summary>
	public virtual String JournalGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(this.Connection, ClientTypeId.tString);
				
				sig.Add(force, false); // %Integer
				
				RunMethodS("JournalGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value; // %String
			}
			finally
			{
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}

	}

	/// <summary>
	/// Validation runs on the server, and the status it returns goes back to the caller unchanged.
	/// </summary>
	public static CacheStatus JournalIsValid(CacheConnection conn, String value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(value, false); // %Library_String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "JournalIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value; // %Status
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// This Byte[] accessor follows the same lock, check and run sequence as InboxGetObject and
	/// JournalGetObject.
	/// </summary>
	public virtual Byte[] KorrespondenzGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				
				RunMethodS("KorrespondenzGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value; // %Binary
			}
			finally
			{
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}

	}

	/// <summary>
	/// The force value is the only argument, so the signature holds one entry at index 0.
	/// </summary>
	public virtual Byte[] KorrespondenzGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				
				sig.Add(force, false); // %Integer
				
				RunMethodS("KorrespondenzGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value; // %Binary
			}
			finally
			{
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}

	}

	/// <summary>
	/// The tString return type must match the CacheStringReturnValue cast, or the cast throws
	/// InvalidCastException.
	/// </summary>
	public virtual String KorrespondenzGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(this.Connection, ClientTypeId.tString);
				
				RunMethodS("KorrespondenzGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value; // %String
			}
			finally
			{
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}

	}

	/// <summary>
	/// Same as the parameterless overload plus one by-value integer argument.
	/// </summary>
	public virtual String KorrespondenzGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(this.Connection, ClientTypeId.tString);
				
				sig.Add(force, false); // %Integer
				
				RunMethodS("KorrespondenzGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value; // %String
			}
			finally
			{
				sig.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}

	}

	/// <summary>
	/// The result is a CacheStatus from the server. A failed status is returned rather than thrown.
	/// </summary>
	public static CacheStatus KorrespondenzIsValid(CacheConnection conn, String value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(value, false); // %Library_String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "KorrespondenzIsValid", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value; // %Status
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}

	}

	/// <summary>
	/// Unlike the Oblaro pair, both forms are strings here: one string goes in and the server's
	/// converted string comes back through CacheStringReturnValue.
	/// </summary>
	public static String KurznameDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(_argument1, false); // %String
				
				CacheObject.RunClassMethodS(conn, ServerClassName, "KurznameDisplayToLogical", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value; // %String
			}
			finally
			{
				sig.Clear();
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
