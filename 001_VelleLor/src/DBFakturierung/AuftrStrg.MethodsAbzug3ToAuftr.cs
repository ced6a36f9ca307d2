/*
 * Exposes server-side methods of the class named by ServerClassName as typed C# calls over a
 * CacheConnection. Every method runs the same sequence: lock the connection with Monitor, set its
 * GeneratedAssembly, take a method signature from it, declare the return type, add the arguments
 * in server order, run the call and cast ReturnValue to the matching return-value type. Static
 * methods take the connection as a parameter and use CacheObject.RunClassMethodS with
 * ServerClassName. Instance methods use the object's own Connection, call AssertIsConnected first
 * and use RunMethodS. Signature cleanup and PostProcessing run in an inner finally, which
 * completes before the outer finally releases the lock.
 */
namespace DBFakturierung 
{
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	
	/// Persistent/structured datatype class
	public partial class AuftrStrg : CachePersistent 
	{
		
		
		/// <summary>
		/// Static validator: sends one string to the server method of the same name and returns its
		/// CacheStatus. It needs only a connection, not a loaded instance.
		/// </summary>
		public static CacheStatus Abzug3ProzentIsValid(CacheConnection conn, String _argument1)
		{
			// The outer try/finally owns the lock. The inner try/finally owns the per-call
			// signature, so cleanup finishes while this thread still holds the connection.
			try
			{
				// Locking on the connection instance makes threads that share one CacheConnection
				// take turns, while calls on different connections do not block each other.
				// Monitor is reentrant, so a thread that already holds this lock can nest calls.
				System.Threading.Monitor.Enter(conn);
				// Set under the lock, so another thread using the same connection cannot overwrite
				// this value before the call below runs.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// The declared type must agree with the cast on the return line. Here tStatus
					// pairs with CacheStatusReturnValue; a mismatch would make that cast throw
					// InvalidCastException.
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					// The second argument, false, adds the value as an input only; nothing is read
					// back from this slot after the call.
					mtdsig.Add(_argument1, false);
					// The method name is a literal string and must match the server method
					// exactly. A rename on either side is not caught at compile time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3ProzentIsValid", mtdsig);
					// The return expression is evaluated before the finally block runs, so the
					// value is taken out before mtdsig.Clear discards the signature's contents.
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					// Runs on success and on exceptions alike, so the signature is emptied and
					// PostProcessing runs for the connection before any other caller can take the
					// lock.
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releases the lock only after the inner finally has completed. Every path out of
				// the method, including a thrown server error, passes through here.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a nullable Double, the logical value, and returns its display string as produced
		/// by the server.
		/// </summary>
		public static String Abzug3ProzentLogicalToDisplay(CacheConnection conn, Double? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					// The nullable is handed to Add unchanged. What a null becomes on the server
					// side is decided by the client library, not here.
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3ProzentLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-to-string conversion: the display text goes in and the server's logical form
		/// comes back as a string.
		/// </summary>
		public static String Abzug3TextDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextDisplayToLogical", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same call sequence as Abzug3ProzentIsValid, aimed at the server method named
		/// Abzug3TextIsValid.
		/// </summary>
		public static CacheStatus Abzug3TextIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextIsValid", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reverse of Abzug3TextDisplayToLogical. Both directions take and return strings, so type
		/// checking cannot catch calling the wrong one.
		/// </summary>
		public static String Abzug3TextLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Parses a display string on the server into a logical integer. The server's integer type
		/// is returned as long?.
		/// </summary>
		public static long? AnbruchtsPreisMutierenDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// tInt pairs with CacheIntReturnValue. Its Value is a long?, so a server
					// result such as 3 arrives as a boxed nullable 3L.
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchtsPreisMutierenDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates the display string for the same value that
		/// AnbruchtsPreisMutierenDisplayToLogical converts.
		/// </summary>
		public static CacheStatus AnbruchtsPreisMutierenIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchtsPreisMutierenIsValid", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Counterpart of AnbruchtsPreisMutierenDisplayToLogical: a long? goes in and a string
		/// comes back.
		/// </summary>
		public static String AnbruchtsPreisMutierenLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					// A null long? is passed through unchanged; this method adds no default.
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchtsPreisMutierenLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// Get the AuftrBestEMailText object value
		public virtual byte[] AuftrBestEMailTextGetObject()
		{
			// Instance call: the lock, the connection check and the call all use this object's
			// Connection property rather than a parameter.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Checked after taking the lock and before a signature is requested, so a
				// disconnected object fails before anything is sent.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// tBinary pairs with CacheBinaryReturnValue, whose Value is a byte[] returned
					// to the caller as is.
					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS runs the named method on this instance. No class name is passed,
					// unlike the static wrappers.
					RunMethodS("AuftrBestEMailTextGetObject", mtdsig);
					return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// Get the AuftrBestEMailText object value
		public virtual byte[] AuftrBestEMailTextGetObject(long? force)
		{
			// Same server method as the parameterless overload. The only difference is that force
			// is sent as its single argument, so the two overloads differ only in argument count.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Added as input only; the call does not write back into force.
					mtdsig.Add(force, false);
					RunMethodS("AuftrBestEMailTextGetObject", mtdsig);
					return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// Get the AuftrBestEMailText object id
		public virtual String AuftrBestEMailTextGetObjectId()
		{
			// Returns the id as a string rather than the byte[] object value returned by the
			// GetObject overloads.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AuftrBestEMailTextGetObjectId", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// Get the AuftrBestEMailText object id
		public virtual String AuftrBestEMailTextGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// As in the other force overloads, force is the only argument and the server
					// method name is unchanged.
					mtdsig.Add(force, false);
					RunMethodS("AuftrBestEMailTextGetObjectId", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static check of a string value against the server method for the same property. It needs
		/// no loaded instance.
		/// </summary>
		public static CacheStatus AuftrBestEMailTextIsValid(CacheConnection conn, String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftrBestEMailTextIsValid", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// Set the AuftrBestEMailText object value
		public virtual CacheStatus AuftrBestEMailTextSetObject(byte[] newvalue)
		{
			// Sends the byte[] as the new object value and returns the server's status. Nothing on
			// the client side changes if the status reports an error.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					// The array reference is passed to Add as is; whatever conversion takes place
					// is left to the client library.
					mtdsig.Add(newvalue, false);
					RunMethodS("AuftrBestEMailTextSetObject", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// Set the AuftrBestEMailText object id
		public virtual CacheStatus AuftrBestEMailTextSetObjectId(String newid)
		{
			// String-id counterpart of AuftrBestEMailTextSetObject, for the same property.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newid, false);
					RunMethodS("AuftrBestEMailTextSetObjectId", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Converts the display string to a logical long? on the server, in the same way as
		/// AnbruchtsPreisMutierenDisplayToLogical.
		/// </summary>
		public static long? AuftragsbestAnzKopienDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestAnzKopienDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates the display string for the value that AuftragsbestAnzKopienDisplayToLogical
		/// converts.
		/// </summary>
		public static CacheStatus AuftragsbestAnzKopienIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestAnzKopienIsValid", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a long? to its display string; the null case is handled as in the other
		/// LogicalToDisplay wrappers.
		/// </summary>
		public static String AuftragsbestAnzKopienLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestAnzKopienLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// Get the AuftragsbestDrucktyp object value
		public virtual byte[] AuftragsbestDrucktypGetObject()
		{
			// Begins the AuftragsbestDrucktyp group, which mirrors the AuftrBestEMailText group:
			// Get/Set for the object value and the id, each getter with an optional force
			// argument, plus a static IsValid.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AuftragsbestDrucktypGetObject", mtdsig);
					return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// Get the AuftragsbestDrucktyp object value
		public virtual byte[] AuftragsbestDrucktypGetObject(long? force)
		{
			// Overload with force as its single argument; otherwise identical to the parameterless
			// version.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdsig.Add(force, false);
					RunMethodS("AuftragsbestDrucktypGetObject", mtdsig);
					return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// Get the AuftragsbestDrucktyp object id
		public virtual String AuftragsbestDrucktypGetObjectId()
		{
			// Id getter with no argument; it returns the server's string unchanged.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AuftragsbestDrucktypGetObjectId", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// Get the AuftragsbestDrucktyp object id
		public virtual String AuftragsbestDrucktypGetObjectId(long? force)
		{
			// Id getter with force; the server method name is the same as in the parameterless
			// overload.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					mtdsig.Add(force, false);
					RunMethodS("AuftragsbestDrucktypGetObjectId", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static lookup that asks the server whether an index entry exists for key K1 and returns
		/// the answer as bool?.
		/// </summary>
		public static bool? AuftragsbestDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// tBool pairs with CacheBooleanReturnValue, which is read out as a bool?.
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					// Object arguments use this Add overload: K1 is cast to ICacheObject and
					// passed together with the connection and its declared type, rather than as a
					// plain value.
					mtdsig.Add((ICacheObject) K1, conn, typeof (SD.Drucktyp), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestDrucktypIndexExists", mtdsig);
					return ((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same lookup, but it also returns an id through the ref parameter.
		/// </summary>
		public static bool? AuftragsbestDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1, ref String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add((ICacheObject) K1, conn, typeof (SD.Drucktyp), false);
					// True marks this slot as by-reference, so the server can write a value into
					// it and the client reads it back after the call.
					mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestDrucktypIndexExists", mtdsig);
					// Index 1 is used because K1 was added first at index 0 and id second. The
					// value is read inside the try, before Clear in the finally empties the
					// argument list.
					id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates a string value for the Drucktyp property using the shared static call
		/// sequence.
		/// </summary>
		public static CacheStatus AuftragsbestDrucktypIsValid(CacheConnection conn, String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestDrucktypIsValid", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// Set the AuftragsbestDrucktyp object value
		public virtual CacheStatus AuftragsbestDrucktypSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newvalue, false);
					RunMethodS("AuftragsbestDrucktypSetObject", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// Set the AuftragsbestDrucktyp object id
		public virtual CacheStatus AuftragsbestDrucktypSetObjectId(String newid)
		{
			// Id setter; the new id is sent as a string and only the status returns.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdsig.Add(newid, false);
					RunMethodS("AuftragsbestDrucktypSetObjectId", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// Get the AuftragsbestFusstext object value
		public virtual byte[] AuftragsbestFusstextGetObject()
		{
			// Begins the AuftragsbestFusstext group, built the same way as the Drucktyp group
			// above.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AuftragsbestFusstextGetObject", mtdsig);
					return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// Get the AuftragsbestFusstext object value
		public virtual byte[] AuftragsbestFusstextGetObject(long? force)
		{
			// Force overload of the object-value getter; force is its single argument.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdsig.Add(force, false);
					RunMethodS("AuftragsbestFusstextGetObject", mtdsig);
					return ((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// Get the AuftragsbestFusstext object id
		public virtual String AuftragsbestFusstextGetObjectId()
		{
			// Id getter without force.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AuftragsbestFusstextGetObjectId", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// Get the AuftragsbestFusstext object id
		public virtual String AuftragsbestFusstextGetObjectId(long? force)
		{
			// Id getter with force.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					mtdsig.Add(force, false);
					RunMethodS("AuftragsbestFusstextGetObjectId", mtdsig);
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Index lookup keyed by an SD.Fusstext object. It follows the Drucktyp version except for
		/// the declared type passed to Add.
		/// </summary>
		public static bool? AuftragsbestFusstextIndexExists(CacheConnection conn, SD.Fusstext K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					// The declared type given here must be the key's type; it is sent along with
					// the object.
					mtdsig.Add((ICacheObject) K1, conn, typeof (SD.Fusstext), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestFusstextIndexExists", mtdsig);
					return ((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Ref overload: the boolean result is returned and an id is written back into the caller's
		/// variable.
		/// </summary>
		public static bool? AuftragsbestFusstextIndexExists(CacheConnection conn, SD.Fusstext K1, ref String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tBool);
					mtdsig.Add((ICacheObject) K1, conn, typeof (SD.Fusstext), false);
					mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestFusstextIndexExists", mtdsig);
					// Reads slot 1 back before cleanup, in the same way as the Drucktyp ref
					// overload. The cast assumes the slot holds a CacheStringArgument, which
					// follows from adding a String there.
					id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates a string value for the Fusstext property; this is the last wrapper in this
		/// part of the class.
		/// </summary>
		public static CacheStatus AuftragsbestFusstextIsValid(CacheConnection conn, String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(value, false);
					// Class-method call with ServerClassName; the name string must match the
					// server method exactly.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestFusstextIsValid", mtdsig);
					return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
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
