/*
 * Client-side wrappers that forward each call to the server method of the same name, over an
 * InterSystems Caché connection. Static wrappers take an explicit CacheConnection and run class
 * methods on ServerClassName through CacheObject.RunClassMethodS; instance wrappers use this
 * object's Connection, call AssertIsConnected, and run against the server instance through
 * RunMethodS. Every wrapper follows one sequence: lock the connection with Monitor, set
 * GeneratedAssembly, fetch a CacheMethodSignature, set the return type, add arguments, run, and
 * cast ReturnValue to the wrapper class matching the declared return type. Inner finally blocks
 * clear the signature and call PostProcessing, and outer ones release the lock, so the connection
 * is the shared state and calls on one connection are serialized.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor
{
public partial class Auftragspos:CachePersistent
{
/// <summary>
/// Asks the server's Artikelrabatt2InklMwstFWIsValid about _argument1 and returns its CacheStatus
/// unchanged; the client checks nothing, so every input goes to the server as given.
/// </summary>
public static CacheStatus Artikelrabatt2InklMwstFWIsValid(CacheConnection conn,string _argument1)
	{
	try
		{
		// Locks on the connection object itself. Monitor is reentrant, so a thread that already
		// holds this lock can call in without deadlocking, while other threads using the same
		// connection wait until the outer finally releases it.
		System.Threading.Monitor.Enter(conn);

		// Assigned on every call while the lock is held, so whatever another caller set earlier,
		// the connection names this executing assembly for the duration of this call.
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// The signature comes from the connection rather than being built here, which is why the
		// inner finally clears it before the lock is released.
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			// The return type must match the cast below: tStatus pairs with
			// CacheStatusReturnValue, and a mismatch would make that cast throw
			// InvalidCastException.
			mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdsig.Add((string)_argument1, false);

			// A class method call needs no server instance, which is why the static wrappers skip
			// AssertIsConnected. The method name is a plain string resolved only at run time, so
			// it must match the server method exactly.
			CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstFWIsValid", mtdsig);

			// The return sits inside try, so both finally blocks run after the value is read and
			// before control reaches the caller.
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
		finally
			{
			// Runs on success and on failure, so the signature is emptied whether or not
			// RunClassMethodS or the cast threw.
			mtdsig.Clear();
			// Kept in the inner finally so it runs while the lock is still held; after
			// Monitor.Exit another thread could already have started its own call on this
			// connection.
			conn.PostProcessing();
			}
		}
	finally
		{
		// Outer finally: the lock is released on every path, including when the server call or the
		// return cast throws.
		System.Threading.Monitor.Exit(conn);
		}
	}
/// <summary>
/// Same sequence as the status check above, but it sends a nullable double and reads a string back
/// through CacheStringReturnValue; the conversion itself happens on the server.
/// </summary>
public static string Artikelrabatt2InklMwstFWLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tString);
			// The cast keeps the nullable type, so a null argument reaches Add as null rather than
			// being turned into 0 on the client.
			mtdsig.Add((Nullable<double>)_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstFWLogicalToDisplay", mtdsig);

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
/// Opposite direction to the LogicalToDisplay wrappers: it sends a string and returns
/// Nullable&lt;double&gt;, read through CacheDoubleReturnValue to match tDouble.
/// </summary>
public static Nullable<double> Artikelrabatt2MwstbetragEWDisplayToLogical(CacheConnection conn,string _argument1)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
			mtdsig.Add((string)_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragEWDisplayToLogical", mtdsig);

			return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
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
/// Server check for Artikelrabatt2MwstbetragEW input. Nothing in this method throws on a failing
/// status; the status is returned for the caller to inspect.
/// </summary>
public static CacheStatus Artikelrabatt2MwstbetragEWIsValid(CacheConnection conn,string _argument1)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdsig.Add((string)_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragEWIsValid", mtdsig);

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
/// Sends a nullable double to the server's Artikelrabatt2MwstbetragEWLogicalToDisplay and returns
/// its string result.
/// </summary>
public static string Artikelrabatt2MwstbetragEWLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tString);
			mtdsig.Add((Nullable<double>)_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragEWLogicalToDisplay", mtdsig);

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
/// Differs from the EW wrapper only in the server method name, so any change to the call sequence
/// has to be repeated in each wrapper of this file.
/// </summary>
public static Nullable<double> Artikelrabatt2MwstbetragFWDisplayToLogical(CacheConnection conn,string _argument1)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
			mtdsig.Add((string)_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragFWDisplayToLogical", mtdsig);

			return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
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
/// Returns the server's CacheStatus for _argument1 as the FW counterpart of the EW check above.
/// </summary>
public static CacheStatus Artikelrabatt2MwstbetragFWIsValid(CacheConnection conn,string _argument1)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdsig.Add((string)_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragFWIsValid", mtdsig);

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
/// Nullable double in, string out, through the same lock, signature and cleanup steps as every
/// other static wrapper here.
/// </summary>
public static string Artikelrabatt2MwstbetragFWLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tString);
			mtdsig.Add((Nullable<double>)_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragFWLogicalToDisplay", mtdsig);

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
/// Static query keyed by the string AuftragOid, answered as Nullable&lt;bool&gt; via tBool and
/// CacheBooleanReturnValue. Example: AuftragHasArtikel(conn, id) locks conn, adds id as the only
/// argument, runs "AuftragHasArtikel" on ServerClassName and returns its Value.
/// </summary>
public static Nullable<bool> AuftragHasArtikel(CacheConnection conn,string AuftragOid)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tBool);
			mtdsig.Add((string)AuftragOid, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragHasArtikel", mtdsig);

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
/// Same shape as AuftragHasArtikel; only the server method name differs, so the two can return
/// different answers for the same AuftragOid.
/// </summary>
public static Nullable<bool> AuftragHasDetails(CacheConnection conn,string AuftragOid)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tBool);
			mtdsig.Add((string)AuftragOid, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragHasDetails", mtdsig);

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
/// Third bool query on AuftragOid; its result is whatever the server's AuftragHasPosOhneCharge
/// returns, with no client-side interpretation.
/// </summary>
public static Nullable<bool> AuftragHasPosOhneCharge(CacheConnection conn,string AuftragOid)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tBool);
			mtdsig.Add((string)AuftragOid, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragHasPosOhneCharge", mtdsig);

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
/// Instance wrapper: locks this object's Connection and runs AuftragskopfGetObject on the server
/// object this proxy represents, returning the result as bytes, since tObject is read here through
/// CacheBinaryReturnValue.
/// </summary>
public virtual byte[]AuftragskopfGetObject()
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		// Checked only after the lock is taken, so a disconnected object throws before any
		// signature is fetched; the outer finally still releases the lock in that case.
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tObject);
			// RunMethodS targets this instance rather than ServerClassName, so the instance
			// wrappers need a live object, not just a connection.
			RunMethodS("AuftragskopfGetObject", mtdsig);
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
/// Overload that sends force as the single argument; a null force stays null rather than becoming a
/// number, and its meaning is decided by the server.
/// </summary>
public virtual byte[]AuftragskopfGetObject(Nullable<long> force)
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tObject);
			mtdsig.Add((Nullable<long>)force, false);
			RunMethodS("AuftragskopfGetObject", mtdsig);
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
/// Returns the string from the server's AuftragskopfGetObjectId, as opposed to the byte form that
/// AuftragskopfGetObject returns.
/// </summary>
public virtual string AuftragskopfGetObjectId()
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("AuftragskopfGetObjectId", mtdsig);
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
/// Same as the overload without arguments, plus force added before the call so that the server
/// receives exactly one parameter.
/// </summary>
public virtual string AuftragskopfGetObjectId(Nullable<long> force)
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tString);
			mtdsig.Add((Nullable<long>)force, false);
			RunMethodS("AuftragskopfGetObjectId", mtdsig);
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
/// Static, unlike the get and set wrappers around it, so it runs with only a connection and without
/// AssertIsConnected.
/// </summary>
public static CacheStatus AuftragskopfIsValid(CacheConnection conn,string value)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdsig.Add((string)value, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIsValid", mtdsig);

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
/// Sends newvalue as the only argument and returns the server status; the byte array is handed to
/// Add as is, with no length or null check on the client.
/// </summary>
public virtual CacheStatus AuftragskopfSetObject(byte[]newvalue)
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdsig.Add((byte[])newvalue, false);
			// The status comes back for the caller to inspect; a rejected value does not raise an
			// exception in this method.
			RunMethodS("AuftragskopfSetObject", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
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
/// Id counterpart of AuftragskopfSetObject: passes newid as a string and returns the CacheStatus
/// the server produces.
/// </summary>
public virtual CacheStatus AuftragskopfSetObjectId(string newid)
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdsig.Add((string)newid, false);
			RunMethodS("AuftragskopfSetObjectId", mtdsig);
			return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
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
/// AuftragsposInfo gets the same getter set as Auftragskopf: GetObject and GetObjectId, each with
/// and without force, plus a static IsValid.
/// </summary>
public virtual byte[]AuftragsposInfoGetObject()
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tObject);
			RunMethodS("AuftragsposInfoGetObject", mtdsig);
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
/// Passes force through unchanged and returns the server's byte result through
/// CacheBinaryReturnValue.
/// </summary>
public virtual byte[]AuftragsposInfoGetObject(Nullable<long> force)
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tObject);
			mtdsig.Add((Nullable<long>)force, false);
			RunMethodS("AuftragsposInfoGetObject", mtdsig);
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
/// String id form of AuftragsposInfoGetObject, read through CacheStringReturnValue to match
/// tString.
/// </summary>
public virtual string AuftragsposInfoGetObjectId()
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("AuftragsposInfoGetObjectId", mtdsig);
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
/// Adds force before RunMethodS; the argument must be added before the call, since the signature is
/// what the call sends.
/// </summary>
public virtual string AuftragsposInfoGetObjectId(Nullable<long> force)
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tString);
			mtdsig.Add((Nullable<long>)force, false);
			RunMethodS("AuftragsposInfoGetObjectId", mtdsig);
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
/// Static check of value against the server's AuftragsposInfoIsValid; it needs only conn, not an
/// instance.
/// </summary>
public static CacheStatus AuftragsposInfoIsValid(CacheConnection conn,string value)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdsig.Add((string)value, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposInfoIsValid", mtdsig);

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
/// Byte result of the server's AuftragsposRzStatusGetObject for this instance; AssertIsConnected
/// runs first under the lock.
/// </summary>
public virtual byte[]AuftragsposRzStatusGetObject()
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tObject);
			RunMethodS("AuftragsposRzStatusGetObject", mtdsig);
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
/// With force as the only argument; otherwise the same steps as the overload above.
/// </summary>
public virtual byte[]AuftragsposRzStatusGetObject(Nullable<long> force)
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tObject);
			mtdsig.Add((Nullable<long>)force, false);
			RunMethodS("AuftragsposRzStatusGetObject", mtdsig);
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
/// Returns the id string for AuftragsposRzStatus without sending any argument.
/// </summary>
public virtual string AuftragsposRzStatusGetObjectId()
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("AuftragsposRzStatusGetObjectId", mtdsig);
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
/// As the overload above, but with force as the one argument to the server's
/// AuftragsposRzStatusGetObjectId.
/// </summary>
public virtual string AuftragsposRzStatusGetObjectId(Nullable<long> force)
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tString);
			mtdsig.Add((Nullable<long>)force, false);
			RunMethodS("AuftragsposRzStatusGetObjectId", mtdsig);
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
/// Static status check for AuftragsposRzStatus values; the failing status is returned, not thrown.
/// </summary>
public static CacheStatus AuftragsposRzStatusIsValid(CacheConnection conn,string value)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdsig.Add((string)value, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposRzStatusIsValid", mtdsig);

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
/// Byte-form getter for AuftragsposZusatz, following the same lock, assert, run and cleanup order
/// as the other instance wrappers.
/// </summary>
public virtual byte[]AuftragsposZusatzGetObject()
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tObject);
			RunMethodS("AuftragsposZusatzGetObject", mtdsig);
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
/// Overload sending force; a null and a numeric force both reach the server through the same Add
/// call.
/// </summary>
public virtual byte[]AuftragsposZusatzGetObject(Nullable<long> force)
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tObject);
			mtdsig.Add((Nullable<long>)force, false);
			RunMethodS("AuftragsposZusatzGetObject", mtdsig);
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
/// Id-string getter for AuftragsposZusatz with no arguments.
/// </summary>
public virtual string AuftragsposZusatzGetObjectId()
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("AuftragsposZusatzGetObjectId", mtdsig);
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
/// Id-string getter with force added before RunMethodS.
/// </summary>
public virtual string AuftragsposZusatzGetObjectId(Nullable<long> force)
	{
	try
		{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();

		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = Connection.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(Connection, ClientTypeId.tString);
			mtdsig.Add((Nullable<long>)force, false);
			RunMethodS("AuftragsposZusatzGetObjectId", mtdsig);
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
/// Static check of value for AuftragsposZusatz, returning the server's CacheStatus.
/// </summary>
public static CacheStatus AuftragsposZusatzIsValid(CacheConnection conn,string value)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdsig.Add((string)value, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposZusatzIsValid", mtdsig);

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
/// Takes and returns a string; any conversion is done by the server method, and the client does no
/// trimming or length checks.
/// </summary>
public static string BemerkungDisplayToLogical(CacheConnection conn,string _argument1)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tString);
			mtdsig.Add((string)_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtdsig);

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
/// Returns the server's status for a Bemerkung value; callers can run this before storing a value
/// to see whether the server accepts it.
/// </summary>
public static CacheStatus BemerkungIsValid(CacheConnection conn,string _argument1)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
			mtdsig.Add((string)_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdsig);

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
/// String in, string out through BemerkungLogicalToDisplay on the server, using the same locking
/// and cleanup as every wrapper above.
/// </summary>
public static string BemerkungLogicalToDisplay(CacheConnection conn,string _argument1)
	{
	try
		{
		System.Threading.Monitor.Enter(conn);

		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdsig = conn.GetMtdSignature();
		try
			{
			mtdsig.SetReturnType(conn, ClientTypeId.tString);
			mtdsig.Add((string)_argument1, false);

			CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdsig);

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
}
}
