/*
 * Each method forwards one call to the server class behind BestStrg and hands back its decoded
 * result, covering server methods tied to the Vorschlag properties. Every method follows the same
 * sequence on a CacheConnection: lock the connection, set its GeneratedAssembly, take a method
 * signature from it, declare the return type, add the arguments, run the server method, read the
 * typed return value, and then clear the signature and call PostProcessing before unlocking.
 * Instance methods use the object's own Connection and RunMethodS, and check the connection first.
 * Static methods take the connection as a parameter and call CacheObject.RunClassMethodS with
 * ServerClassName, so they need no loaded object.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
	#region TalleBex.BestStrg
	public partial class BestStrg : CachePersistent
{


	#region VorschlagAbteilungGetObject
	
	/// <summary>
	/// Runs the server method of the same name on this object with no arguments and returns its
	/// result as raw bytes. The value is whatever the server sends back. Other methods here read it
	/// by casting the return value to the type they declared.
	/// </summary>
	public virtual byte[] VorschlagAbteilungGetObject()
	{	
		try 
		{
			// Holds the connection's monitor for the whole call. The signature below comes from
			// this connection, so two threads sharing one connection would otherwise build and
			// read their calls at the same time. The monitor is re-entrant, so a nested call on
			// the same thread does not block itself.
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();
			// Set again on every call, before the signature is requested, so the connection refers
			// to the assembly that holds these classes, whichever method on the connection ran
			// last.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				// The declared return type must match the cast below: tBinary pairs with
				// CacheBinaryReturnValue. A mismatch makes the cast throw InvalidCastException.
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("VorschlagAbteilungGetObject", sig);
				// The return expression is evaluated before the finally block runs, so the bytes
				// are taken out of sig before sig.Clear() resets it.
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			}
			finally 
			{ 
				// Clear and PostProcessing run on both success and exception, and both happen
				// while the monitor is still held. The next caller then receives a reset
				// signature.
				sig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
		finally 
		{ 
			// The lock is released only after the inner finally has finished, so cleanup never
			// overlaps another thread's call.
			System.Threading.Monitor.Exit(Connection); 
		}
	}
	/// <summary>
	/// Same server call as the no-argument overload, but passes force as its one argument, at index
	/// 0 of the signature.
	/// </summary>
	public virtual byte[] VorschlagAbteilungGetObject(long? force)
	{
		try {
			System.Threading.Monitor.Enter(Connection);

		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			// The false flag passes force by value, so nothing is read back from it after the
			// call.
			sig.Add(force, false);
		RunMethodS("VorschlagAbteilungGetObject", sig);
		return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(Connection);}
	}
	#endregion


	#region VorschlagAbteilungGetObjectId
	
	/// <summary>
	/// Asks the server for the id behind this property instead of the object bytes. The return type
	/// is tString, so the value is read through CacheStringReturnValue.
	/// </summary>
	public virtual String VorschlagAbteilungGetObjectId()
	{	
		try 
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("VorschlagAbteilungGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			}
			finally 
			{ 
				sig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
		finally 
		{ 
			System.Threading.Monitor.Exit(Connection); 
		}
	}
	/// <summary>
	/// Sends force as the single by-value argument and otherwise matches the no-argument id getter
	/// above, including the lock and cleanup order.
	/// </summary>
	public virtual String VorschlagAbteilungGetObjectId(long? force)
	{
		try {
			System.Threading.Monitor.Enter(Connection);

		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force, false);
		RunMethodS("VorschlagAbteilungGetObjectId", sig);
		return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(Connection);}
	}
	#endregion


	#region VorschlagAbteilungIndexExists
	
	
	/// <summary>
	/// Static class method. It runs against ServerClassName on the given conn, so no instance or
	/// AssertIsConnected check is involved. The nullable bool is read from CacheBooleanReturnValue
	/// after the server answers.
	/// </summary>
	public static bool? VorschlagAbteilungIndexExists(CacheConnection conn, DBCore.Abteilung @K1)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tBool);
			// Object arguments carry the connection and their .NET type, typeof(DBCore.Abteilung),
			// so the signature can marshal K1 as that class rather than as a plain value.
			sig.Add(@K1, conn, typeof(DBCore.Abteilung), false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagAbteilungIndexExists", sig);
		return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Overload that also returns an id through ref. The current value of id is sent to the server,
	/// and the server's value replaces it when the call returns.
	/// </summary>
	public static bool? VorschlagAbteilungIndexExists(CacheConnection conn, DBCore.Abteilung @K1, ref string id)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add(@K1, conn, typeof(DBCore.Abteilung), false);
			// The true flag marks this argument as by-reference. That is why its value can be read
			// back from sig.Arguments after the call.
			sig.Add(id, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagAbteilungIndexExists", sig);
		// Arguments are indexed in the order they were added: K1 is 0 and id is 1. Adding another
		// argument before id would shift this index.
		id = ((CacheStringArgument) sig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagAbteilungIsValid
	
	
	/// <summary>
	/// Sends value to the server's validation method and returns the CacheStatus as received. The
	/// method does not throw on an invalid value, so the caller has to inspect the status.
	/// </summary>
	public static CacheStatus VorschlagAbteilungIsValid(CacheConnection conn, String @value)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(@value, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagAbteilungIsValid", sig);
		return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagAbteilungSetObject
	
	/// <summary>
	/// Sends newvalue as the single by-value argument and returns the server's status. This is the
	/// write counterpart to VorschlagAbteilungGetObject.
	/// </summary>
	public virtual CacheStatus VorschlagAbteilungSetObject(byte[] @newvalue)
	{	
		try 
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(@newvalue, false);
				RunMethodS("VorschlagAbteilungSetObject", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			}
			finally 
			{ 
				sig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
		finally 
		{ 
			System.Threading.Monitor.Exit(Connection); 
		}
	}
	#endregion


	#region VorschlagAbteilungSetObjectId
	
	/// <summary>
	/// Passes newid to the server and returns its CacheStatus. The object itself is not reloaded
	/// here.
	/// </summary>
	public virtual CacheStatus VorschlagAbteilungSetObjectId(String @newid)
	{	
		try 
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(@newid, false);
				RunMethodS("VorschlagAbteilungSetObjectId", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			}
			finally 
			{ 
				sig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
		finally 
		{ 
			System.Threading.Monitor.Exit(Connection); 
		}
	}
	#endregion


	#region VorschlagAnnahmezeitDisplayToLogical
	
	
	/// <summary>
	/// Converts a display string to its logical value on the server. The result is a nullable
	/// double, declared with tDouble and read through CacheDoubleReturnValue.
	/// </summary>
	public static Double? VorschlagAnnahmezeitDisplayToLogical(CacheConnection conn, String @_argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tDouble);
			sig.Add(@_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagAnnahmezeitDisplayToLogical", sig);
		return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagAnnahmezeitIsValid
	
	
	/// <summary>
	/// Static check of a display-form Annahmezeit string. The server's status comes back without
	/// any interpretation.
	/// </summary>
	public static CacheStatus VorschlagAnnahmezeitIsValid(CacheConnection conn, String @_argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(@_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagAnnahmezeitIsValid", sig);
		return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagAnnahmezeitLogicalToDisplay
	
	
	/// <summary>
	/// Reverse of the DisplayToLogical conversion above. The nullable double is sent by value, and
	/// the server's string is returned.
	/// </summary>
	public static String VorschlagAnnahmezeitLogicalToDisplay(CacheConnection conn, Double? @_argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(@_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagAnnahmezeitLogicalToDisplay", sig);
		return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagBestellartGetObject
	
	/// <summary>
	/// Instance getter for the Bestellart object bytes. It follows the same lock, assert, call and
	/// cleanup order as VorschlagAbteilungGetObject.
	/// </summary>
	public virtual byte[] VorschlagBestellartGetObject()
	{	
		try 
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("VorschlagBestellartGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			}
			finally 
			{ 
				sig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
		finally 
		{ 
			System.Threading.Monitor.Exit(Connection); 
		}
	}
	/// <summary>
	/// Adds force as argument 0 before running the server method. Otherwise it is identical to the
	/// overload above.
	/// </summary>
	public virtual byte[] VorschlagBestellartGetObject(long? force)
	{
		try {
			System.Threading.Monitor.Enter(Connection);

		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force, false);
		RunMethodS("VorschlagBestellartGetObject", sig);
		return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(Connection);}
	}
	#endregion


	#region VorschlagBestellartGetObjectId
	
	/// <summary>
	/// Returns the Bestellart id string. The cast must stay CacheStringReturnValue while the return
	/// type is tString.
	/// </summary>
	public virtual String VorschlagBestellartGetObjectId()
	{	
		try 
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("VorschlagBestellartGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			}
			finally 
			{ 
				sig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
		finally 
		{ 
			System.Threading.Monitor.Exit(Connection); 
		}
	}
	/// <summary>
	/// The force variant of the id getter. It reads no argument back because force is added by
	/// value.
	/// </summary>
	public virtual String VorschlagBestellartGetObjectId(long? force)
	{
		try {
			System.Threading.Monitor.Enter(Connection);

		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force, false);
		RunMethodS("VorschlagBestellartGetObjectId", sig);
		return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(Connection);}
	}
	#endregion


	#region VorschlagBestellartIndexExists
	
	
	/// <summary>
	/// Existence check against the class on conn. K1 is marshalled as TalleBex.SD.Bestellart.
	/// </summary>
	public static bool? VorschlagBestellartIndexExists(CacheConnection conn, TalleBex.SD.Bestellart @K1)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add(@K1, conn, typeof(TalleBex.SD.Bestellart), false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", sig);
		return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// The ref id is sent and then overwritten with the server's value from sig.Arguments[1]. This
	/// index holds because K1 is added first at 0.
	/// </summary>
	public static bool? VorschlagBestellartIndexExists(CacheConnection conn, TalleBex.SD.Bestellart @K1, ref string id)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add(@K1, conn, typeof(TalleBex.SD.Bestellart), false);
			sig.Add(id, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", sig);
		id = ((CacheStringArgument) sig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagBestellartIsValid
	
	
	/// <summary>
	/// Returns the server's CacheStatus for value. The return type is declared as tStatus to match
	/// the CacheStatusReturnValue cast.
	/// </summary>
	public static CacheStatus VorschlagBestellartIsValid(CacheConnection conn, String @value)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(@value, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIsValid", sig);
		return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagBestellartSetObject
	
	/// <summary>
	/// Writes newvalue through the server method and returns its status. The return value is read
	/// before sig.Clear() runs in the finally block.
	/// </summary>
	public virtual CacheStatus VorschlagBestellartSetObject(byte[] @newvalue)
	{	
		try 
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(@newvalue, false);
				RunMethodS("VorschlagBestellartSetObject", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			}
			finally 
			{ 
				sig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
		finally 
		{ 
			System.Threading.Monitor.Exit(Connection); 
		}
	}
	#endregion


	#region VorschlagBestellartSetObjectId
	
	/// <summary>
	/// Passes newid by value and returns the server's CacheStatus. Connection must be connected, as
	/// checked by AssertIsConnected first.
	/// </summary>
	public virtual CacheStatus VorschlagBestellartSetObjectId(String @newid)
	{	
		try 
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(@newid, false);
				RunMethodS("VorschlagBestellartSetObjectId", sig);
				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			}
			finally 
			{ 
				sig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
		finally 
		{ 
			System.Threading.Monitor.Exit(Connection); 
		}
	}
	#endregion


	#region VorschlagBestellerDisplayToLogical
	
	
	/// <summary>
	/// Sends the display string and returns the server's logical form. In this pair, unlike
	/// Annahmezeit, both the input and the output are strings.
	/// </summary>
	public static String VorschlagBestellerDisplayToLogical(CacheConnection conn, String @_argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(@_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerDisplayToLogical", sig);
		return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagBestellerIsValid
	
	
	/// <summary>
	/// Static validation call. Only the returned CacheStatus tells the caller whether the Besteller
	/// string was accepted.
	/// </summary>
	public static CacheStatus VorschlagBestellerIsValid(CacheConnection conn, String @_argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(@_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerIsValid", sig);
		return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagBestellerLogicalToDisplay
	
	
	/// <summary>
	/// Converts the logical string back to its display form on the server, under the same lock and
	/// cleanup as the other static calls.
	/// </summary>
	public static String VorschlagBestellerLogicalToDisplay(CacheConnection conn, String @_argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(@_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerLogicalToDisplay", sig);
		return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagKommissionDisplayToLogical
	
	
	/// <summary>
	/// Display-to-logical conversion for Kommission. Both the argument and the result are strings.
	/// </summary>
	public static String VorschlagKommissionDisplayToLogical(CacheConnection conn, String @_argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(@_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagKommissionDisplayToLogical", sig);
		return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagKommissionIsValid
	
	
	/// <summary>
	/// Returns the server's status for the Kommission string without throwing on a failed check.
	/// </summary>
	public static CacheStatus VorschlagKommissionIsValid(CacheConnection conn, String @_argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(@_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagKommissionIsValid", sig);
		return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagKommissionLogicalToDisplay
	
	
	/// <summary>
	/// Converts the logical Kommission value back to its display string, reading the result before
	/// the signature is cleared.
	/// </summary>
	public static String VorschlagKommissionLogicalToDisplay(CacheConnection conn, String @_argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tString);
			sig.Add(@_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagKommissionLogicalToDisplay", sig);
		return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagLieferartGetObject
	
	/// <summary>
	/// Instance getter for the Lieferart object bytes. The result is taken from
	/// CacheBinaryReturnValue, matching tBinary.
	/// </summary>
	public virtual byte[] VorschlagLieferartGetObject()
	{	
		try 
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("VorschlagLieferartGetObject", sig);
				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			}
			finally 
			{ 
				sig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
		finally 
		{ 
			System.Threading.Monitor.Exit(Connection); 
		}
	}
	/// <summary>
	/// Adds force as the only argument, by value, and returns the server's bytes.
	/// </summary>
	public virtual byte[] VorschlagLieferartGetObject(long? force)
	{
		try {
			System.Threading.Monitor.Enter(Connection);

		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force, false);
		RunMethodS("VorschlagLieferartGetObject", sig);
		return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(Connection);}
	}
	#endregion


	#region VorschlagLieferartGetObjectId
	
	/// <summary>
	/// Returns the Lieferart id as a string from the server method of the same name.
	/// </summary>
	public virtual String VorschlagLieferartGetObjectId()
	{	
		try 
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("VorschlagLieferartGetObjectId", sig);
				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			}
			finally 
			{ 
				sig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
		finally 
		{ 
			System.Threading.Monitor.Exit(Connection); 
		}
	}
	/// <summary>
	/// Id getter with force at index 0. The cleanup order is the same as in the other instance
	/// calls: Clear, then PostProcessing, then Exit.
	/// </summary>
	public virtual String VorschlagLieferartGetObjectId(long? force)
	{
		try {
			System.Threading.Monitor.Enter(Connection);

		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force, false);
		RunMethodS("VorschlagLieferartGetObjectId", sig);
		return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); Connection.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(Connection);}
	}
	#endregion


	#region VorschlagLieferartIndexExists
	
	
	/// <summary>
	/// Static existence check. K1 is marshalled as TalleBex.SD.Lieferart on the supplied
	/// connection.
	/// </summary>
	public static bool? VorschlagLieferartIndexExists(CacheConnection conn, TalleBex.SD.Lieferart @K1)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add(@K1, conn, typeof(TalleBex.SD.Lieferart), false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", sig);
		return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	/// <summary>
	/// Same check, but the server also fills id. The caller's id is sent in and replaced by the
	/// value at argument index 1.
	/// </summary>
	public static bool? VorschlagLieferartIndexExists(CacheConnection conn, TalleBex.SD.Lieferart @K1, ref string id)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tBool);
			sig.Add(@K1, conn, typeof(TalleBex.SD.Lieferart), false);
			sig.Add(id, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", sig);
		// Runs inside the try, before the finally block clears sig, so the by-reference value is
		// still present when it is read.
		id = ((CacheStringArgument) sig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


	#region VorschlagLieferartIsValid
	
	
	/// <summary>
	/// Final validation call. It returns the server's CacheStatus for value without throwing on a
	/// failed check.
	/// </summary>
	public static CacheStatus VorschlagLieferartIsValid(CacheConnection conn, String @value)
	{
		try {
			System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, ClientTypeId.tStatus);
			sig.Add(@value, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIsValid", sig);
		return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
		finally {sig.Clear(); conn.PostProcessing();}
		}
		finally {System.Threading.Monitor.Exit(conn);}
	}
	#endregion


    }
	#endregion

}
