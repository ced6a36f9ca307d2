/*
 * Wraps server-side methods of the persistent Preis class so they can be called over a Caché
 * connection. Static members run class methods for display/logical conversion, validation and
 * index lookups, and instance members get or set the Preisstaffel, Produktionsart, Produzent and
 * Qualitaetsklasse references as binary values or ids. Each wrapper follows the same steps. It
 * locks the connection with Monitor, points the connection at the executing assembly and fetches a
 * method signature. It then declares the return type, adds arguments in the server's order, runs
 * the method and casts the typed return value. An inner finally clears the signature and
 * post-processes the connection even when the call throws, and this still happens while the lock
 * is held. Static members take the connection as a parameter and address the server by
 * ServerClassName, while instance members use this object's Connection and first assert it is
 * connected.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;
using System.Threading;

namespace VelleLor {
public partial class Preis : CachePersistent
{

	/// <summary>
	/// Turns a display string into the logical value by running PreislistenDisplayToLogical as a
	/// class method on the server. The result is a nullable bool taken from the boolean return
	/// value.
	/// </summary>
	public static bool? PreislistenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			// Holds the connection for the whole exchange, so another thread cannot interleave its
			// own signature setup and call between these steps. The lock is released only in the
			// outer finally.
			Monitor.Enter(conn);
			// Set on each call, before the signature is fetched from the connection.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				// The return type code must match the cast on the result. Here 9 is paired with
				// CacheBooleanReturnValue, and the same pairing appears in every bool? wrapper in
				// this class.
				_sig.SetReturnType(conn, 9);
				// Arguments go in the order the server method takes them. false marks a by-value
				// argument, in contrast to the ref id overloads further down, which pass true.
				_sig.Add(_argument1, false);
				// Runs on the server class named by ServerClassName rather than on an instance, so
				// no open object is needed.
				CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenDisplayToLogical", _sig);
				// If the cast type differs from the runtime type of ReturnValue, this throws
				// InvalidCastException. The finally blocks still run in that case.
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				// Cleanup sits in the inner finally, so it runs on success and on failure alike,
				// and before the lock is released in the outer finally.
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Parameterless overload of PreislistenIsValid. It sends no arguments and returns the server's
	/// CacheStatus, declared with code 5 and read as CacheStatusReturnValue.
	/// </summary>
	public static CacheStatus PreislistenIsValid(CacheConnection conn)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same server method as the parameterless overload, but with one string added by value, so the
	/// server receives one argument instead of none.
	/// </summary>
	public static CacheStatus PreislistenIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 5);
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Inverse of PreislistenDisplayToLogical: sends a nullable bool and gets back its display
	/// string. Code 4 is paired with CacheStringReturnValue.
	/// </summary>
	public static string PreislistenLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 4);
				// The nullable bool is added as it is, including when it has no value.
				_sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenLogicalToDisplay", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Instance method that reads the Preisstaffel reference in binary form through this object's
	/// own Connection.
	/// </summary>
	public virtual byte[] PreisstaffelGetObject()
	{
		try
		{
			Monitor.Enter(Connection);
			// Checked after taking the lock and before the connection is used, so a proxy without
			// a connection fails before any signature is built.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				// Code 3 is paired with CacheBinaryReturnValue, which yields the byte array
				// returned below.
				_sig.SetReturnType(Connection, 3);
				// RunMethodS targets this object on the server, unlike the static wrappers, which
				// go through CacheObject.RunClassMethodS and ServerClassName.
				RunMethodS("PreisstaffelGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same as the parameterless overload, but sends force as the single argument. The nullable
	/// long is added as it is, null included.
	/// </summary>
	public virtual byte[] PreisstaffelGetObject(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 3);
				_sig.Add(force, false);
				RunMethodS("PreisstaffelGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Reads the id of the Preisstaffel reference as a string instead of its binary form.
	/// </summary>
	public virtual string PreisstaffelGetObjectId()
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 4);
				RunMethodS("PreisstaffelGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Id variant that also forwards force by value.
	/// </summary>
	public virtual string PreisstaffelGetObjectId(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 4);
				_sig.Add(force, false);
				RunMethodS("PreisstaffelGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Static check of a Preisstaffel value string. The server's CacheStatus is returned without
	/// being interpreted here.
	/// </summary>
	public static CacheStatus PreisstaffelIsValid(CacheConnection conn, string value)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 5);
				_sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PreisstaffelIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Binary read of the Produktionsart reference. It follows the same steps as
	/// PreisstaffelGetObject, with only the server method name changed.
	/// </summary>
	public virtual byte[] ProduktionsartGetObject()
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 3);
				RunMethodS("ProduktionsartGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Produktionsart binary read with force forwarded by value as the only argument.
	/// </summary>
	public virtual byte[] ProduktionsartGetObject(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 3);
				_sig.Add(force, false);
				RunMethodS("ProduktionsartGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Reads the Produktionsart reference's id as a string, using return code 4.
	/// </summary>
	public virtual string ProduktionsartGetObjectId()
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 4);
				RunMethodS("ProduktionsartGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Produktionsart id read with force forwarded.
	/// </summary>
	public virtual string ProduktionsartGetObjectId(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 4);
				_sig.Add(force, false);
				RunMethodS("ProduktionsartGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Asks the server whether the Produktionsart index holds an entry for K1. The result is a
	/// nullable bool.
	/// </summary>
	public static bool? ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 9);
				// The object argument is added together with the connection and its declared type,
				// so it is marshalled as VelleLor.SD.Produktionsart and not as a plain value.
				_sig.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", _sig);
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overload that also returns the matching id through the ref parameter. The caller's current
	/// id is sent in, and the server's value replaces it.
	/// </summary>
	public static bool? ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1, ref string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 9);
				_sig.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
				// true marks id as passed by reference, so the server can write to it and the
				// value can be read back after the call.
				_sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", _sig);
				// Index 1 holds id because K1 was added first at index 0. The value must be read
				// here, before the finally clears the signature and the argument is gone.
				id = ((CacheStringArgument)_sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Static validation of a Produktionsart value string, returning the server's CacheStatus.
	/// </summary>
	public static CacheStatus ProduktionsartIsValid(CacheConnection conn, string value)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 5);
				_sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the new Produktionsart reference as bytes. The outcome is reported only through the
	/// returned CacheStatus, and nothing here throws on a failing status.
	/// </summary>
	public virtual CacheStatus ProduktionsartSetObject(byte[] newvalue)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 5);
				_sig.Add(newvalue, false);
				RunMethodS("ProduktionsartSetObject", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sets the Produktionsart reference by id string instead of by binary value.
	/// </summary>
	public virtual CacheStatus ProduktionsartSetObjectId(string newid)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 5);
				_sig.Add(newid, false);
				RunMethodS("ProduktionsartSetObjectId", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Binary read of the Produzent reference on this instance.
	/// </summary>
	public virtual byte[] ProduzentGetObject()
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 3);
				RunMethodS("ProduzentGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Produzent binary read with force forwarded by value.
	/// </summary>
	public virtual byte[] ProduzentGetObject(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 3);
				_sig.Add(force, false);
				RunMethodS("ProduzentGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Reads the Produzent reference's id as a string.
	/// </summary>
	public virtual string ProduzentGetObjectId()
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 4);
				RunMethodS("ProduzentGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Produzent id read with force forwarded.
	/// </summary>
	public virtual string ProduzentGetObjectId(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 4);
				_sig.Add(force, false);
				RunMethodS("ProduzentGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Index lookup for a Produzent. The key is marshalled with type DBAdressen.Adresse, unlike the
	/// other index lookups, which use VelleLor.SD types.
	/// </summary>
	public static bool? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 9);
				// Passing a different type here than the one the server index expects would change
				// how K1 is sent. It must match the parameter type.
				_sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", _sig);
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Produzent index lookup that also returns the id. It follows the same steps as the
	/// Produktionsart variant: id goes by reference at index 1.
	/// </summary>
	public static bool? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 9);
				_sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				_sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", _sig);
				// Read before the signature is cleared. With K1 at index 0, the by-reference id is
				// the second argument.
				id = ((CacheStringArgument)_sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Static validation of a Produzent value string.
	/// </summary>
	public static CacheStatus ProduzentIsValid(CacheConnection conn, string value)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 5);
				_sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sets the Produzent reference from bytes and returns the server status.
	/// </summary>
	public virtual CacheStatus ProduzentSetObject(byte[] newvalue)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 5);
				_sig.Add(newvalue, false);
				RunMethodS("ProduzentSetObject", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sets the Produzent reference by id string.
	/// </summary>
	public virtual CacheStatus ProduzentSetObjectId(string newid)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 5);
				_sig.Add(newid, false);
				RunMethodS("ProduzentSetObjectId", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Binary read of the Qualitaetsklasse reference on this instance.
	/// </summary>
	public virtual byte[] QualitaetsklasseGetObject()
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 3);
				RunMethodS("QualitaetsklasseGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Qualitaetsklasse binary read with force forwarded by value.
	/// </summary>
	public virtual byte[] QualitaetsklasseGetObject(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 3);
				_sig.Add(force, false);
				RunMethodS("QualitaetsklasseGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Reads the Qualitaetsklasse reference's id as a string.
	/// </summary>
	public virtual string QualitaetsklasseGetObjectId()
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 4);
				RunMethodS("QualitaetsklasseGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Qualitaetsklasse id read with force forwarded.
	/// </summary>
	public virtual string QualitaetsklasseGetObjectId(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 4);
				_sig.Add(force, false);
				RunMethodS("QualitaetsklasseGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Index lookup for a Qualitaetsklasse key, marshalled as VelleLor.SD.Qualitaetsklasse,
	/// returning a nullable bool.
	/// </summary>
	public static bool? QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 9);
				_sig.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", _sig);
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Qualitaetsklasse index lookup that also returns the id through ref.
	/// </summary>
	public static bool? QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1, ref string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 9);
				_sig.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
				_sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", _sig);
				// The second signature argument holds the updated id because K1 occupies index 0.
				// It is copied out before the finally runs.
				id = ((CacheStringArgument)_sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Static validation of a Qualitaetsklasse value string.
	/// </summary>
	public static CacheStatus QualitaetsklasseIsValid(CacheConnection conn, string value)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
				_sig.SetReturnType(conn, 5);
				_sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sets the Qualitaetsklasse reference from bytes. As with the other setters, failure is
	/// reported only through the CacheStatus the server returns.
	/// </summary>
	public virtual CacheStatus QualitaetsklasseSetObject(byte[] newvalue)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = Connection.GetMtdSignature();
			try
			{
				_sig.SetReturnType(Connection, 5);
				_sig.Add(newvalue, false);
				RunMethodS("QualitaetsklasseSetObject", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

}

}
