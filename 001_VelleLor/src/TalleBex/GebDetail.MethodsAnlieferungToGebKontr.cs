/*
 * Exposes server-side methods to .NET callers as typed C# wrappers, each making one synchronous
 * call over a CacheConnection and returning the converted result. Instance wrappers check
 * AssertIsConnected and run against this object through RunMethodS. Static wrappers take an
 * explicit connection and call RunClassMethodS with ServerClassName. Every wrapper keeps the same
 * order: lock the connection, set GeneratedAssembly, get a method signature, declare the return
 * type, add arguments in server parameter order, run, read the result, then clear the signature
 * and call PostProcessing before releasing the lock. The groups are object and id getters and
 * setters for Bestellung and GebKontr, index and validity checks, deletes, and conversions between
 * display strings and logical values.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


namespace TalleBex
{

public partial class GebDetail : CachePersistent
{
	/// <summary>
	/// Runs the server method BestellungGetObject on this instance with no arguments and returns
	/// its binary result as a byte array.
	/// </summary>
	public virtual byte[] BestellungGetObject()
	{
		// This outer try pairs with the finally that calls Monitor.Exit, so the lock is released
		// whether the call returns or throws.
		try
		{
			// Locking on the connection object serializes every wrapper here that uses the same
			// connection, whether static or instance. Monitor is re-entrant, so a thread that
			// already holds the lock can nest calls without blocking itself.
			System.Threading.Monitor.Enter(this.Connection);
			// Checked after taking the lock, so a disconnected object throws before any signature
			// is taken, and the outer finally still releases the lock.
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection and is cleared in the inner finally, so this
			// call's arguments and result are reset on both success and failure.
			CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
			try
			{
				// The declared tBinary return type must match the CacheBinaryReturnValue cast
				// below. Changing one without the other makes the cast throw InvalidCastException.
				_MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				// RunMethodS looks the server method up by this string, so the name must match the
				// server method exactly.
				RunMethodS("BestellungGetObject", _MtdSignature);
				// C# evaluates the return expression before the finally blocks run, so the value
				// is read out before Clear resets the signature.
				return ((CacheBinaryReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				// Clear and PostProcessing both run while the lock is still held, so the
				// connection is finished with this call before another thread can enter.
				_MtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Same server call as the parameterless overload, but it sends force as the only argument.
	/// </summary>
	public virtual byte[] BestellungGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				// The false flag passes force by value, so nothing is copied back into the caller
				// after the call.
				_MtdSignature.Add(force, false);
				RunMethodS("BestellungGetObject", _MtdSignature);
				return ((CacheBinaryReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Returns the server's result as a string, declared as tString and read through
	/// CacheStringReturnValue. The matching setter is BestellungSetObjectId.
	/// </summary>
	public virtual string BestellungGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("BestellungGetObjectId", _MtdSignature);
				return ((CacheStringReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Overload of BestellungGetObjectId that sends force by value as the single argument. It uses
	/// the same string return type and the same cast.
	/// </summary>
	public virtual string BestellungGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				_MtdSignature.Add(force, false);
				RunMethodS("BestellungGetObjectId", _MtdSignature);
				return ((CacheStringReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static class method: it needs only a connection and no instance. It locks conn itself and
	/// skips AssertIsConnected. Callers that share this connection with instance wrappers wait on
	/// the same lock.
	/// </summary>
	public static bool? BestellungIndexExists(CacheConnection conn, BestellungsKopf K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				// An object argument is added together with the connection and its .NET type, not
				// as a bare value. The false flag passes it by value.
				_MtdSignature.Add(K1, conn, typeof(BestellungsKopf), false);
				// RunClassMethodS calls the method on the server class named by ServerClassName,
				// with no object instance involved.
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungIndexExists", _MtdSignature);
				return ((CacheBooleanReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Overload that adds a by-reference id. After the call, the server's value for id replaces the
	/// caller's variable, while the bool? result comes back as the return value.
	/// </summary>
	public static bool? BestellungIndexExists(CacheConnection conn, BestellungsKopf K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				_MtdSignature.Add(K1, conn, typeof(BestellungsKopf), false);
				// The true flag marks id as by-reference. It is the second argument added, so it
				// sits at index 1, after K1 at index 0.
				_MtdSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungIndexExists", _MtdSignature);
				// Reads id back by position. Inserting another argument before id would shift this
				// index, so the index must follow the Add order above. This read happens before
				// the finally clears the signature.
				id = ((CacheStringArgument) _MtdSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends a string to the server's BestellungIsValid and returns the CacheStatus it produces,
	/// declared as tStatus and cast to CacheStatusReturnValue.
	/// </summary>
	public static CacheStatus BestellungIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				_MtdSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungIsValid", _MtdSignature);
				return ((CacheStatusReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends a byte array as the new value and returns the server's CacheStatus. It takes the same
	/// binary form that BestellungGetObject returns.
	/// </summary>
	public virtual CacheStatus BestellungSetObject(byte[] newvalue)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				// The byte array goes by value. The wrapper only receives a status back and does
				// not read the array again.
				_MtdSignature.Add(newvalue, false);
				RunMethodS("BestellungSetObject", _MtdSignature);
				return ((CacheStatusReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Sends the id string to the server's BestellungSetObjectId and returns its CacheStatus. It is
	/// the write counterpart of BestellungGetObjectId.
	/// </summary>
	public virtual CacheStatus BestellungSetObjectId(string newid)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				_MtdSignature.Add(newid, false);
				RunMethodS("BestellungSetObjectId", _MtdSignature);
				return ((CacheStatusReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static call that passes the ID string by value and returns a decimal?. The value is declared
	/// as tDecimal and read through CacheDecimalReturnValue.
	/// </summary>
	public static decimal? BetragInklAdminMieteClass(CacheConnection conn, string ID)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
				_MtdSignature.Add(ID, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklAdminMieteClass", _MtdSignature);
				return ((CacheDecimalReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Converts a display string to a CacheDate on the server. The tDate return type pairs with the
	/// CacheDateReturnValue cast.
	/// </summary>
	public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tDate);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", _MtdSignature);
				return ((CacheDateReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns the server's CacheStatus for the given date display string. Callers can check it
	/// before calling DatumDisplayToLogical.
	/// </summary>
	public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", _MtdSignature);
				return ((CacheStatusReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Inverse of DatumDisplayToLogical: it sends a CacheDate and returns the server's string.
	/// </summary>
	public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tString);
				// The CacheDate argument is added with an explicit ClientTypeId.tDate. The string
				// and numeric arguments elsewhere here use the two-argument Add.
				_MtdSignature.Add(_argument1, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", _MtdSignature);
				return ((CacheStringReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Static call that passes the BestellungOid string by value and returns the server's bool?
	/// result.
	/// </summary>
	public static bool? DeletePositonsByBestellung(CacheConnection conn, string BestellungOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				_MtdSignature.Add(BestellungOid, false);
				// The method name is looked up by string, so it must match the server method
				// character for character.
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeletePositonsByBestellung", _MtdSignature);
				return ((CacheBooleanReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same shape as DeletePositonsByBestellung: a single by-value string in and a bool? out. It
	/// calls a different server method.
	/// </summary>
	public static bool? DeleteVerBarPositonsByBest(CacheConnection conn, string BestellungOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				_MtdSignature.Add(BestellungOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteVerBarPositonsByBest", _MtdSignature);
				return ((CacheBooleanReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// GebKontr counterpart of BestellungGetObject. It runs on this instance with no arguments and
	/// returns the binary result.
	/// </summary>
	public virtual byte[] GebKontrGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("GebKontrGetObject", _MtdSignature);
				return ((CacheBinaryReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Overload that sends force by value as the single argument and returns the same binary result
	/// type.
	/// </summary>
	public virtual byte[] GebKontrGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				_MtdSignature.Add(force, false);
				RunMethodS("GebKontrGetObject", _MtdSignature);
				return ((CacheBinaryReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Returns the server's GebKontrGetObjectId string, read through CacheStringReturnValue.
	/// </summary>
	public virtual string GebKontrGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("GebKontrGetObjectId", _MtdSignature);
				return ((CacheStringReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Overload of GebKontrGetObjectId with force passed by value. It returns the same string type.
	/// </summary>
	public virtual string GebKontrGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				_MtdSignature.Add(force, false);
				RunMethodS("GebKontrGetObjectId", _MtdSignature);
				return ((CacheStringReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static validity check for a GebKontr string value. It returns the server's CacheStatus,
	/// declared as tStatus.
	/// </summary>
	public static CacheStatus GebKontrIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				_MtdSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebKontrIsValid", _MtdSignature);
				return ((CacheStatusReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends a byte array to GebKontrSetObject and returns its CacheStatus. It takes the form
	/// returned by GebKontrGetObject.
	/// </summary>
	public virtual CacheStatus GebKontrSetObject(byte[] newvalue)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				_MtdSignature.Add(newvalue, false);
				RunMethodS("GebKontrSetObject", _MtdSignature);
				return ((CacheStatusReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Sends the id string to GebKontrSetObjectId and returns its CacheStatus. It is the write
	/// counterpart of GebKontrGetObjectId.
	/// </summary>
	public virtual CacheStatus GebKontrSetObjectId(string newid)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				_MtdSignature.Add(newid, false);
				RunMethodS("GebKontrSetObjectId", _MtdSignature);
				return ((CacheStatusReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Converts a display string to a double? on the server. The value is declared as tDouble and
	/// read through CacheDoubleReturnValue.
	/// </summary>
	public static double? GebindeAdminKostenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeAdminKostenDisplayToLogical", _MtdSignature);
				return ((CacheDoubleReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Display string to double? for AnlieferungBetrag. It forms a trio with
	/// AnlieferungBetragIsValid and AnlieferungBetragLogicalToDisplay, which share the same
	/// argument shapes.
	/// </summary>
	public static double? AnlieferungBetragDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungBetragDisplayToLogical", _MtdSignature);
				return ((CacheDoubleReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns the server's CacheStatus for an AnlieferungBetrag display string.
	/// </summary>
	public static CacheStatus AnlieferungBetragIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungBetragIsValid", _MtdSignature);
				return ((CacheStatusReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Inverse of AnlieferungBetragDisplayToLogical: it sends a double? by value and returns the
	/// server's display string.
	/// </summary>
	public static string AnlieferungBetragLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tString);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungBetragLogicalToDisplay", _MtdSignature);
				return ((CacheStringReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Display string to long? for AnlieferungMenge. The server value is declared as tInt but
	/// surfaces here as a 64-bit nullable.
	/// </summary>
	public static long? AnlieferungMengeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				// tInt pairs with the CacheIntReturnValue cast below. Switching to a different
				// numeric type id needs the matching ReturnValue class as well.
				_MtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungMengeDisplayToLogical", _MtdSignature);
				return ((CacheIntReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns the server's CacheStatus for an AnlieferungMenge display string.
	/// </summary>
	public static CacheStatus AnlieferungMengeIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungMengeIsValid", _MtdSignature);
				return ((CacheStatusReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Inverse of AnlieferungMengeDisplayToLogical: it sends a long? by value and returns a string.
	/// </summary>
	public static string AnlieferungMengeLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tString);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungMengeLogicalToDisplay", _MtdSignature);
				return ((CacheStringReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Display string to double? for AuslieferungBetrag. It mirrors the AnlieferungBetrag
	/// conversion but calls a separate server method.
	/// </summary>
	public static double? AuslieferungBetragDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungBetragDisplayToLogical", _MtdSignature);
				return ((CacheDoubleReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns the server's CacheStatus for an AuslieferungBetrag display string.
	/// </summary>
	public static CacheStatus AuslieferungBetragIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungBetragIsValid", _MtdSignature);
				return ((CacheStatusReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends a double? by value and returns the server's display string for AuslieferungBetrag.
	/// </summary>
	public static string AuslieferungBetragLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tString);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungBetragLogicalToDisplay", _MtdSignature);
				return ((CacheStringReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Display string to long? for AuslieferungMenge. It uses the same tInt and CacheIntReturnValue
	/// pairing as the AnlieferungMenge conversion.
	/// </summary>
	public static long? AuslieferungMengeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungMengeDisplayToLogical", _MtdSignature);
				return ((CacheIntReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns the server's CacheStatus for an AuslieferungMenge display string.
	/// </summary>
	public static CacheStatus AuslieferungMengeIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungMengeIsValid", _MtdSignature);
				return ((CacheStatusReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				_MtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Inverse of AuslieferungMengeDisplayToLogical: it sends a long? by value and returns a
	/// string.
	/// </summary>
	public static string AuslieferungMengeLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
			try
			{
				_MtdSignature.SetReturnType(conn, ClientTypeId.tString);
				_MtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungMengeLogicalToDisplay", _MtdSignature);
				return ((CacheStringReturnValue) _MtdSignature.ReturnValue).Value;
			}
			finally
			{
				// As in every wrapper here, the signature is cleared and PostProcessing runs
				// before the lock is released, including when the server call throws.
				_MtdSignature.Clear();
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
