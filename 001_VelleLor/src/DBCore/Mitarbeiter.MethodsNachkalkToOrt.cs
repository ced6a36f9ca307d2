/*
 * Forwards calls over an InterSystems Caché connection to the server class DBCore.Mitarbeiter and
 * turns each typed reply into a .NET value. Every method takes the same path: lock the connection,
 * point it at the executing assembly, fetch a method signature, declare the return type, add
 * arguments in positional order, run the server method, cast the reply, then clear the signature
 * and post-process before unlocking. Instance methods call this object's server methods through
 * RunMethodS and its Connection property. Static methods take a connection and call a class method
 * by name. By-reference arguments are read back from the signature by position.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace DBCore
{
public partial class Mitarbeiter : CachePersistent
{

	/// <summary>
	/// Asks the server for the object id held by this object's NachkalkHistDet reference and
	/// returns the server's string. The force value is passed as the only argument, unchanged.
	/// </summary>
	public  virtual string NachkalkHistDetGetObjectId(long? force)
	{
		try
		{
			// Locking the connection object serializes this call against any other method here
			// that uses the same connection, instance or static. The signature and the connection
			// state stay owned by one thread from setup until the reply is read. Monitor is
			// re-entrant, so a nested call on the same thread does not block itself.
			System.Threading.Monitor.Enter(Connection);

			// Instance methods check the link before touching the signature. The static methods
			// further down have no such check and rely on the connection the caller passes in.
			AssertIsConnected();

			// Assigned under the lock, so no other thread on this connection can change it between
			// this assignment and the call below.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection rather than being created here. That is why
			// it is cleared in the finally block before the lock is released.
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				// The declared return type must match the cast on the return line: tString pairs
				// with CacheStringReturnValue. Changing one without the other makes that cast
				// throw InvalidCastException.
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tString);
				// The false flag passes force by value, so nothing is read back from Arguments
				// after the call.
				mtdsig.Add(force,false);
				// RunMethodS names a method on this object's server instance. The static methods
				// use CacheObject.RunClassMethodS with the class name instead.
				RunMethodS("NachkalkHistDetGetObjectId",mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				// The inner finally runs whether the call succeeds or throws. The signature is
				// cleared and the connection post-processed while the lock is still held, because
				// the outer finally only runs after this one.
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			// Released last, after cleanup, so another thread never sees a half-used signature on
			// this connection.
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Static validator: the caller supplies the connection, and the lock is taken on that
	/// connection. The reply is a CacheStatus describing whether the server accepts value for this
	/// property, not a bool.
	/// </summary>
	public static  CacheStatus NachkalkHistDetIsValid(CacheConnection conn,string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tStatus);
				mtdsig.Add(value,false);
				// The class name is passed as a string. Renaming the server class means changing
				// the literal in every static method here.
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NachkalkHistDetIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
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
	/// Same sequence as NachkalkHistDetIsValid, but it calls the server's NachkalkIsValid. The
	/// result reflects only what the server reports.
	/// </summary>
	public static  CacheStatus NachkalkIsValid(CacheConnection conn,string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tStatus);
				mtdsig.Add(value,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NachkalkIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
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
	/// Converts a display-form Name value to logical form on the server. The single string argument
	/// is the only input.
	/// </summary>
	public static  string NameDisplayToLogical(CacheConnection conn,string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tString);
				mtdsig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NameDisplayToLogical", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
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
	/// Returns the server's CacheStatus for the given Name value. The check happens on the server
	/// side, not here.
	/// </summary>
	public static  CacheStatus NameIsValid(CacheConnection conn,string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tStatus);
				mtdsig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NameIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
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
	/// The reverse of NameDisplayToLogical, handled the same way: one string in, one string back.
	/// </summary>
	public static  string NameLogicalToDisplay(CacheConnection conn,string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tString);
				mtdsig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NameLogicalToDisplay", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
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
	/// Asks whether an entry exists under the two keys, which are sent in order K1 then K2. The
	/// reply is declared tBool and cast to CacheBooleanReturnValue, so the result is a nullable
	/// bool.
	/// </summary>
	public static  bool? NameMoveIndexExists(CacheConnection conn,string K1,string K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tBool);
				mtdsig.Add(K1,false);
				mtdsig.Add(K2,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NameMoveIndexExists", mtdsig);
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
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
	/// This overload also receives, through id, the value the server writes into the third
	/// argument.
	/// </summary>
	public static  bool? NameMoveIndexExists(CacheConnection conn,string K1,string K2,ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tBool);
				mtdsig.Add(K1,false);
				mtdsig.Add(K2,false);
				// The true flag marks id as by-reference. Its position is the third Add call, so
				// it becomes index 2 in Arguments.
				mtdsig.Add(id,true);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NameMoveIndexExists", mtdsig);
				// The index follows the Add order: K1 at 0, K2 at 1, id at 2. Inserting another
				// Add before id shifts this index and breaks the read-back. The value is read
				// before the return line, while the signature still holds it.
				id = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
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
	/// The reply is declared tInt and cast to CacheIntReturnValue, which gives a nullable long
	/// here.
	/// </summary>
	public static  long? NummerDisplayToLogical(CacheConnection conn,string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tInt);
				mtdsig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NummerDisplayToLogical", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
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
	/// Sends two long keys and returns the server's status for the delete. This overload leaves out
	/// the concurrency argument entirely rather than sending a value for it.
	/// </summary>
	public static  CacheStatus NummerIndexDelete(CacheConnection conn,long? K1,long? K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tStatus);
				mtdsig.Add(K1,false);
				mtdsig.Add(K2,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NummerIndexDelete", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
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
	/// The concurrency value is added third, after the keys, so its position in the server call is
	/// fixed by this order.
	/// </summary>
	public static  CacheStatus NummerIndexDelete(CacheConnection conn,long? K1,long? K2,long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tStatus);
				mtdsig.Add(K1,false);
				mtdsig.Add(K2,false);
				mtdsig.Add(concurrency,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NummerIndexDelete", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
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
	/// Same key order as NummerIndexDelete, K1 then K2, returning the server's nullable bool.
	/// </summary>
	public static  bool? NummerIndexExists(CacheConnection conn,long? K1,long? K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tBool);
				mtdsig.Add(K1,false);
				mtdsig.Add(K2,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NummerIndexExists", mtdsig);
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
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
	/// The id read-back follows the same rule as the by-reference overload of NameMoveIndexExists:
	/// third Add call, index 2.
	/// </summary>
	public static  bool? NummerIndexExists(CacheConnection conn,long? K1,long? K2,ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tBool);
				mtdsig.Add(K1,false);
				mtdsig.Add(K2,false);
				mtdsig.Add(id,true);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NummerIndexExists", mtdsig);
				id = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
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
	/// Opens an object through the Nummer index by its two keys. The reply is a server object
	/// handed back as a Mitarbeiter instance.
	/// </summary>
	public static  Mitarbeiter NummerIndexOpen(CacheConnection conn,long? K1,long? K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// The return type is declared by .NET type rather than by a ClientTypeId code, so
				// the reply arrives as a CacheObjReturnValue.
				mtdsig.SetReturnType(conn,typeof(DBCore.Mitarbeiter));
				mtdsig.Add(K1,false);
				mtdsig.Add(K2,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NummerIndexOpen", mtdsig);
				// Value is cast to DBCore.Mitarbeiter. The declared type on the SetReturnType line
				// and this cast must name the same class.
				return (DBCore.Mitarbeiter)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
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
	/// Adds concurrency as a third by-value argument. Otherwise it is identical to the two-key
	/// overload.
	/// </summary>
	public static  Mitarbeiter NummerIndexOpen(CacheConnection conn,long? K1,long? K2,long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn,typeof(DBCore.Mitarbeiter));
				mtdsig.Add(K1,false);
				mtdsig.Add(K2,false);
				mtdsig.Add(concurrency,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NummerIndexOpen", mtdsig);
				return (DBCore.Mitarbeiter)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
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
	/// Also reports the server's status through sc, so the caller can inspect why an open returned
	/// no object.
	/// </summary>
	public static  Mitarbeiter NummerIndexOpen(CacheConnection conn,long? K1,long? K2,long? concurrency,ref CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn,typeof(DBCore.Mitarbeiter));
				mtdsig.Add(K1,false);
				mtdsig.Add(K2,false);
				mtdsig.Add(concurrency,false);
				// This Add overload also takes the connection, and true marks sc as by-reference.
				// As the fourth Add call it lands at index 3.
				mtdsig.Add(sc,conn,true);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NummerIndexOpen", mtdsig);
				// Index 3 comes from the order K1 0, K2 1, concurrency 2, sc 3. The status is
				// copied into sc before the object is returned.
				sc = ((CacheStatusArgument)mtdsig.Arguments[3]).Value;
				return (DBCore.Mitarbeiter)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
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
	/// Validates a Nummer value given as a string and returns the server's status.
	/// </summary>
	public static  CacheStatus NummerIsValid(CacheConnection conn,string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tStatus);
				mtdsig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NummerIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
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
	/// Takes a nullable long and asks the server for its display string. It is the counterpart of
	/// NummerDisplayToLogical.
	/// </summary>
	public static  string NummerLogicalToDisplay(CacheConnection conn,long? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tString);
				mtdsig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "NummerLogicalToDisplay", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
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
	/// Instance call with no arguments. The reply is declared tBinary and returned as the byte
	/// array from CacheBinaryReturnValue.
	/// </summary>
	public virtual byte[] OPDebiZusatzSachbearbeiterGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
				RunMethodS("OPDebiZusatzSachbearbeiterGetObject",mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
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
	/// The same server method as the parameterless overload, but with force added as its only
	/// argument.
	/// </summary>
	public virtual byte[] OPDebiZusatzSachbearbeiterGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
				mtdsig.Add(force,false);
				RunMethodS("OPDebiZusatzSachbearbeiterGetObject",mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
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
	/// Returns the server's string id for this object's OPDebiZusatzSachbearbeiter reference. No
	/// argument is sent.
	/// </summary>
	public virtual string OPDebiZusatzSachbearbeiterGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tString);
				RunMethodS("OPDebiZusatzSachbearbeiterGetObjectId",mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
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
	/// Passes force by value. Nothing is read back apart from the string reply.
	/// </summary>
	public virtual string OPDebiZusatzSachbearbeiterGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tString);
				mtdsig.Add(force,false);
				RunMethodS("OPDebiZusatzSachbearbeiterGetObjectId",mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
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
	/// Static check for this reference's value, run against the caller's connection.
	/// </summary>
	public static  CacheStatus OPDebiZusatzSachbearbeiterIsValid(CacheConnection conn,string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tStatus);
				mtdsig.Add(value,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "OPDebiZusatzSachbearbeiterIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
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
	/// Same binary pattern as OPDebiZusatzSachbearbeiterGetObject, but it calls the
	/// OPKrediZusatzSachbearbeiter server method.
	/// </summary>
	public virtual byte[] OPKrediZusatzSachbearbeiterGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
				RunMethodS("OPKrediZusatzSachbearbeiterGetObject",mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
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
	/// Adds force before the call. The reply is still a byte array.
	/// </summary>
	public virtual byte[] OPKrediZusatzSachbearbeiterGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
				mtdsig.Add(force,false);
				RunMethodS("OPKrediZusatzSachbearbeiterGetObject",mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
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
	/// Returns the server's string id for OPKrediZusatzSachbearbeiter.
	/// </summary>
	public virtual string OPKrediZusatzSachbearbeiterGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tString);
				RunMethodS("OPKrediZusatzSachbearbeiterGetObjectId",mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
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
	/// The force variant of the id lookup above.
	/// </summary>
	public virtual string OPKrediZusatzSachbearbeiterGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tString);
				mtdsig.Add(force,false);
				RunMethodS("OPKrediZusatzSachbearbeiterGetObjectId",mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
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
	/// Returns the server's status for the given value.
	/// </summary>
	public static  CacheStatus OPKrediZusatzSachbearbeiterIsValid(CacheConnection conn,string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tStatus);
				mtdsig.Add(value,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "OPKrediZusatzSachbearbeiterIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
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
	/// Parameterless binary fetch for the OPSachbearbeiter reference.
	/// </summary>
	public virtual byte[] OPSachbearbeiterGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
				RunMethodS("OPSachbearbeiterGetObject",mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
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
	/// Sends force as the first and only argument.
	/// </summary>
	public virtual byte[] OPSachbearbeiterGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
				mtdsig.Add(force,false);
				RunMethodS("OPSachbearbeiterGetObject",mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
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
	/// String id fetch for OPSachbearbeiter with no arguments.
	/// </summary>
	public virtual string OPSachbearbeiterGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tString);
				RunMethodS("OPSachbearbeiterGetObjectId",mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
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
	/// The force variant of the id fetch above.
	/// </summary>
	public virtual string OPSachbearbeiterGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, (int) ClientTypeId.tString);
				mtdsig.Add(force,false);
				RunMethodS("OPSachbearbeiterGetObjectId",mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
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
	/// Static status check for an OPSachbearbeiter value.
	/// </summary>
	public static  CacheStatus OPSachbearbeiterIsValid(CacheConnection conn,string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tStatus);
				mtdsig.Add(value,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "OPSachbearbeiterIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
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
	/// Converts a display-form Ort value to logical form on the server and returns the string.
	/// </summary>
	public static  string OrtDisplayToLogical(CacheConnection conn,string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, (int) ClientTypeId.tString);
				mtdsig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBCore.Mitarbeiter", "OrtDisplayToLogical", mtdsig);
				// The cast matches tString on the SetReturnType line. A mismatch would throw here,
				// before the finally blocks run.
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				// Runs even when the cast above throws, so the connection is post-processed on
				// every path out.
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			// Exits the lock this method entered at its start. The lock is held for the whole call
			// and released only after cleanup.
			System.Threading.Monitor.Exit(conn);
		}
	}
}
}
