/*
 * Client-side wrappers that forward calls to server methods of the persistent Auftragskopf class
 * over an InterSystems Caché connection. They cover the ZahlAdresse, Zahlungskondition and
 * ZusatzAdresse references and the ZusatzFeld1 to ZusatzFeld4 string conversions and checks. Each
 * method follows one sequence: lock the connection, set its GeneratedAssembly, take a method
 * signature, declare the return type, add arguments in server order, run the call, cast the
 * result, then clear the signature and call PostProcessing in a finally block. Instance methods
 * use this object's Connection through RunMethodS after AssertIsConnected. Static methods take a
 * connection argument and run class methods on ServerClassName.
 */
namespace DBFakturierung 
{
public partial class Auftragskopf : InterSystems.Data.CacheTypes.CachePersistent
{

	/// <summary>
	/// Calls the server instance method ZahlAdresseGetObjectId with force as its one argument and
	/// returns the string the server sends back.
	/// </summary>
	public virtual string ZahlAdresseGetObjectId(long?force)
	{
		// Locking on Connection keeps other threads that lock the same object from building or
		// running a signature on it until the cleanup in finally has finished.
		lock(Connection)
		{
			// Instance methods call this before touching Connection. The static methods below skip
			// it because they receive the connection as a parameter.
			AssertIsConnected();
			// Reassigned on every call, ahead of GetMtdSignature, so the value is current even if
			// other code using the same connection changed it in between.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature collects the return type and arguments for a single server call. It is
			// cleared in finally whether or not the call succeeds.
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Declared as string to match the CacheStringReturnValue cast below. If
				// ReturnValue held another type, that cast would throw InvalidCastException.
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// The false flag marks force as input only. The id arguments in the IndexExists
				// overloads pass true and are read back after the call.
				sig.Add(force, false);

				// If this call throws, the finally block below still clears the signature and runs
				// PostProcessing.
				RunMethodS("ZahlAdresseGetObjectId", sig);

				// The result is read here, before finally runs, because sig.Clear afterwards
				// empties the signature that holds it.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				// Clearing in finally means no arguments from this call stay on the signature,
				// even when the server call or the cast throws.
				sig.Clear();
				// PostProcessing comes after Clear and runs while the lock is still held, on
				// success and failure alike.
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Class-level lookup that runs ZahlAdresseIndexExists on the server class named by
	/// ServerClassName with a Debitor as key. No instance or AssertIsConnected is involved, so conn
	/// must already be usable when passed in.
	/// </summary>
	public static bool? ZahlAdresseIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, DBDebiKredi.Debitor K1)
	{
		// This locks the caller's connection object, which is the same object the instance methods
		// lock when their Connection is that connection.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				// The object overload of Add takes the connection and the declared type Debitor,
				// so the client object is passed as a reference of that class.
				sig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);

				// RunClassMethodS is the static counterpart of RunMethodS. It needs
				// ServerClassName because there is no instance to bind the call to.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIndexExists", sig);

				// The nullable result is returned unchanged, so callers must handle null as well
				// as true and false.
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same lookup as the overload above, plus a string id that is sent to the server and then
	/// overwritten with the value the server leaves in that argument.
	/// </summary>
	public static bool? ZahlAdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBDebiKredi.Debitor K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
				// true marks id as a by-reference argument. Because it is the second argument
				// added, it sits at index 1 of sig.Arguments.
				sig.Add(id, true);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIndexExists", sig);

				// Index 1 follows from the Add order: K1 is argument 0 and id is argument 1.
				// Adding another argument before id would shift this index. The read must happen
				// before Clear in finally.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
				
				// id has already been updated at this point, so the caller sees the new id
				// alongside the boolean result.
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Sends value to the server class method ZahlAdresseIsValid and returns the CacheStatus it
	/// reports. The status is returned rather than thrown, so callers must inspect it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ZahlAdresseIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// tStatus pairs with the CacheStatusReturnValue cast below. Changing one without
				// the other breaks the cast.
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(value, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIsValid", sig);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Passes the byte array as a single input argument to the server instance method
	/// ZahlAdresseSetObject and hands back the resulting status unchecked.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus ZahlAdresseSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(newvalue, false);

				// The server method is resolved by this string name, so it must match the
				// server-side method name exactly.
				RunMethodS("ZahlAdresseSetObject", sig);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Counterpart of ZahlAdresseSetObject that sends a string id instead of bytes. The CacheStatus
	/// result is returned for the caller to check.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus ZahlAdresseSetObjectId(string newid)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(newid, false);

				RunMethodS("ZahlAdresseSetObjectId", sig);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// No-argument form: only the binary return type is set, so the server method receives an empty
	/// argument list and its bytes are returned directly.
	/// </summary>
	public virtual byte[] ZahlungskonditionGetObject()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// tBinary matches the CacheBinaryReturnValue cast below.
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

				RunMethodS("ZahlungskonditionGetObject", sig);

				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Calls the same server method name as the no-argument overload, with force added as the
	/// single input argument.
	/// </summary>
	public virtual byte[] ZahlungskonditionGetObject(long?force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				sig.Add(force, false);

				RunMethodS("ZahlungskonditionGetObject", sig);

				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the server's string for ZahlungskonditionGetObjectId without sending any argument.
	/// </summary>
	public virtual string ZahlungskonditionGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				RunMethodS("ZahlungskonditionGetObjectId", sig);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Overload of the method above that adds force as the only argument before the call.
	/// </summary>
	public virtual string ZahlungskonditionGetObjectId(long?force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(force, false);

				RunMethodS("ZahlungskonditionGetObjectId", sig);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The key type here is DBDebiKredi.SD.DZahlungskond. The typeof passed to Add names the same
	/// class as the parameter.
	/// </summary>
	public static bool? ZahlungskonditionIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, DBDebiKredi.SD.DZahlungskond K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(DBDebiKredi.SD.DZahlungskond), false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIndexExists", sig);

				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// By-reference variant: id travels to the server and is replaced by the server's value for
	/// that argument before the boolean is returned.
	/// </summary>
	public static bool? ZahlungskonditionIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBDebiKredi.SD.DZahlungskond K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(DBDebiKredi.SD.DZahlungskond), false);
				// id is the second argument added, which places it at index 1 read back below.
				sig.Add(id, true);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIndexExists", sig);

				// Must stay in step with the Add order above. K1 is at index 0, so id is read from
				// index 1.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
				
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Validation is done entirely by the server class method. The client only forwards value and
	/// returns the status.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ZahlungskonditionIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(value, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIsValid", sig);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends newvalue as bytes to ZahlungskonditionSetObject on this instance's server object and
	/// returns the status without checking it.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus ZahlungskonditionSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(newvalue, false);

				RunMethodS("ZahlungskonditionSetObject", sig);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String-id counterpart of ZahlungskonditionSetObject. The caller receives the CacheStatus and
	/// decides what to do on failure.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus ZahlungskonditionSetObjectId(string newid)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(newid, false);

				RunMethodS("ZahlungskonditionSetObjectId", sig);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Parameterless call to ZusatzAdresseGetObject. Only the binary return type goes into the
	/// signature.
	/// </summary>
	public virtual byte[] ZusatzAdresseGetObject()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

				RunMethodS("ZusatzAdresseGetObject", sig);

				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same server method as the overload above, with force added as its one input argument.
	/// </summary>
	public virtual byte[] ZusatzAdresseGetObject(long?force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				sig.Add(force, false);

				RunMethodS("ZusatzAdresseGetObject", sig);

				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the string from ZusatzAdresseGetObjectId, sending no arguments.
	/// </summary>
	public virtual string ZusatzAdresseGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				RunMethodS("ZusatzAdresseGetObjectId", sig);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force before calling ZusatzAdresseGetObjectId. Otherwise it is identical to the
	/// parameterless overload.
	/// </summary>
	public virtual string ZusatzAdresseGetObjectId(long?force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(force, false);

				RunMethodS("ZusatzAdresseGetObjectId", sig);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Uses the same Debitor key type as ZahlAdresseIndexExists but calls the server method
	/// ZusatzAdresseIndexExists.
	/// </summary>
	public static bool? ZusatzAdresseIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, DBDebiKredi.Debitor K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzAdresseIndexExists", sig);

				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// By-reference overload: the server may change id, and the new value is written back to the
	/// caller's variable.
	/// </summary>
	public static bool? ZusatzAdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBDebiKredi.Debitor K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
				// Added second, so it is read from sig.Arguments at index 1 after the call.
				sig.Add(id, true);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzAdresseIndexExists", sig);

				// Taken before the return value and before Clear in finally wipes the arguments.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
				
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Forwards value to the server class method ZusatzAdresseIsValid and returns its status. No
	/// checking happens on the client.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ZusatzAdresseIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(value, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzAdresseIsValid", sig);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the bytes in newvalue to ZusatzAdresseSetObject on the server object bound to this
	/// instance.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus ZusatzAdresseSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(newvalue, false);

				RunMethodS("ZusatzAdresseSetObject", sig);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends newid to ZusatzAdresseSetObjectId and returns the server status as it is.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus ZusatzAdresseSetObjectId(string newid)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(newid, false);

				RunMethodS("ZusatzAdresseSetObjectId", sig);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// One string goes in and one string comes out through the server class method
	/// ZusatzFeld1DisplayToLogical. The client does no conversion itself.
	/// </summary>
	public static string ZusatzFeld1DisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzFeld1DisplayToLogical", sig);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Checks _argument1 with the server's ZusatzFeld1IsValid and returns the status instead of
	/// throwing.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ZusatzFeld1IsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(_argument1, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzFeld1IsValid", sig);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same one-string call shape as ZusatzFeld1DisplayToLogical, but it calls the server method
	/// ZusatzFeld1LogicalToDisplay.
	/// </summary>
	public static string ZusatzFeld1LogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzFeld1LogicalToDisplay", sig);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Forwards _argument1 to ZusatzFeld2DisplayToLogical on the server class and returns the
	/// converted string.
	/// </summary>
	public static string ZusatzFeld2DisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzFeld2DisplayToLogical", sig);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Server-side check for ZusatzFeld2. Callers must inspect the returned CacheStatus.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ZusatzFeld2IsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(_argument1, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzFeld2IsValid", sig);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Calls ZusatzFeld2LogicalToDisplay with the single string argument and returns the server's
	/// string.
	/// </summary>
	public static string ZusatzFeld2LogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzFeld2LogicalToDisplay", sig);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Forwards _argument1 to ZusatzFeld3DisplayToLogical. The return type is string, matching the
	/// cast below.
	/// </summary>
	public static string ZusatzFeld3DisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzFeld3DisplayToLogical", sig);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Returns the server's CacheStatus for ZusatzFeld3 without interpreting it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ZusatzFeld3IsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				sig.Add(_argument1, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzFeld3IsValid", sig);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Calls ZusatzFeld3LogicalToDisplay on ServerClassName with one string input.
	/// </summary>
	public static string ZusatzFeld3LogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzFeld3LogicalToDisplay", sig);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Forwards _argument1 to ZusatzFeld4DisplayToLogical using the same lock, signature and
	/// cleanup sequence as every other method here.
	/// </summary>
	public static string ZusatzFeld4DisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				sig.Add(_argument1, false);

				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzFeld4DisplayToLogical", sig);

				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
}


} //namespace DBFakturierung
