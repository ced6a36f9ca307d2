/*
 * Exposes server-side methods of the Bestellungspos class to .NET callers. Each method packs its
 * arguments into a Caché method signature, invokes the server method by its string name and
 * unwraps the typed return value. Static members take an explicit CacheConnection and call class
 * methods on ServerClassName. Instance members use the object's own Connection, call
 * AssertIsConnected first and go through RunMethodS. Every call keeps one order: lock the
 * connection, set GeneratedAssembly, get a signature, declare the return type, add arguments in
 * server parameter order, run, read the result, then clear the signature and call PostProcessing
 * in a finally block.
 */
namespace GarlaRio
{
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

public partial class Bestellungspos : CachePersistent
{
	/// <summary>
	/// Sends K1, K2 and concurrency as three positional arguments to the server class method
	/// IDKEYDelete and returns the CacheStatus it yields. Arguments are matched by position, not by
	/// name, so K1 and K2 must be given in the order the server expects.
	/// </summary>
	static public CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
	{
		// Any other thread that locks the same connection object waits here, so it cannot use the
		// connection between adding arguments and reading ReturnValue.
		lock (conn)
		{
			// Assigned before the signature is fetched, as in every method of this class.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// The declared return type must agree with the cast below: tStatus pairs with
				// CacheStatusReturnValue, and a mismatch fails at the cast with an
				// InvalidCastException.
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(K1);
				msig.Add(K2);
				msig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				// Runs even when RunClassMethodS or the cast throws, so the signature is always
				// cleared and PostProcessing always follows the call.
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the server's answer as bool?, so callers must handle null as well as true and false.
	/// </summary>
	static public bool? IDKEYExists(CacheConnection conn, string K1, string K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tBool);
				msig.Add(K1);
				msig.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
				return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same call as the two-key overload, but also passes id by reference so the server can give
	/// back a value through it.
	/// </summary>
	static public bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tBool);
				msig.Add(K1);
				msig.Add(K2);
				// The true flag adds id as a by-reference argument. It is the third argument,
				// index 2, after K1 at 0 and K2 at 1.
				msig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
				// The updated id must be copied out of Arguments[2] here, before the finally block
				// clears the signature.
				id = ((CacheStringArgument) msig.Arguments[2]).Value;
				return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Declares the Bestellungspos proxy type as the return type, so ReturnValue arrives as a
	/// CacheObjReturnValue whose Value is cast to Bestellungspos.
	/// </summary>
	static public Bestellungspos IDKEYOpen(CacheConnection conn, string K1, string K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, typeof(Bestellungspos));
				msig.Add(K1);
				msig.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
				return (Bestellungspos) ((CacheObjReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same as the two-key IDKEYOpen, with concurrency sent as the third positional argument.
	/// </summary>
	static public Bestellungspos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, typeof(Bestellungspos));
				msig.Add(K1);
				msig.Add(K2);
				msig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
				return (Bestellungspos) ((CacheObjReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Also reports a status through sc. It is added by reference at index 3 (K1 at 0, K2 at 1,
	/// concurrency at 2, sc at 3) and copied back after the call, while the opened object comes
	/// from ReturnValue.
	/// </summary>
	static public Bestellungspos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, typeof(Bestellungspos));
				msig.Add(K1);
				msig.Add(K2);
				msig.Add(concurrency);
				// Unlike the string by-reference argument, the status argument is added together
				// with conn and the by-reference flag.
				msig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
				sc = ((CacheStatusArgument) msig.Arguments[3]).Value;
				return (Bestellungspos) ((CacheObjReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Passes the string unchanged to the server converter and returns its tDouble result as
	/// double?. No parsing happens on the client side.
	/// </summary>
	static public double? KorrekturMwstDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tDouble);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturMwstDisplayToLogical", msig);
				return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the CacheStatus produced by the server for the given string. The method does not
	/// inspect it, so the caller must check it.
	/// </summary>
	static public CacheStatus KorrekturMwstIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturMwstIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Opposite direction to KorrekturMwstDisplayToLogical: a double? goes in and a tString result
	/// comes back as string.
	/// </summary>
	static public string KorrekturMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KorrekturMwstLogicalToDisplay", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Instance call: AssertIsConnected runs inside the lock, before GeneratedAssembly is set or a
	/// signature is taken. No arguments are added, and the tBinary result is returned as byte[].
	/// </summary>
	public virtual byte[] LagerbewegungGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				// RunMethodS targets this instance, so no ServerClassName is passed, unlike the
				// static methods.
				RunMethodS("LagerbewegungGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same call as the parameterless LagerbewegungGetObject, but with force added as the only
	/// argument.
	/// </summary>
	public virtual byte[] LagerbewegungGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				msig.Add(force);
				RunMethodS("LagerbewegungGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the server's LagerbewegungGetObjectId result as a string through the tString return
	/// type, with no arguments sent.
	/// </summary>
	public virtual string LagerbewegungGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("LagerbewegungGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Overload that adds force as the single argument before the call. The result is read the same
	/// way as in the parameterless form.
	/// </summary>
	public virtual string LagerbewegungGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				msig.Add(force);
				RunMethodS("LagerbewegungGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static check: the value string goes to the server class method LagerbewegungIsValid, and its
	/// status is returned without being inspected.
	/// </summary>
	static public CacheStatus LagerbewegungIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbewegungIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same pattern as LagerbewegungGetObject, aimed at the server method LagerortGetObject. The
	/// binary result is returned as byte[].
	/// </summary>
	public virtual byte[] LagerortGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("LagerortGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force as the only argument. Otherwise identical to the parameterless overload.
	/// </summary>
	public virtual byte[] LagerortGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				msig.Add(force);
				RunMethodS("LagerortGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the tString result of LagerortGetObjectId for this instance.
	/// </summary>
	public virtual string LagerortGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("LagerortGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Overload of LagerortGetObjectId that adds force before the call.
	/// </summary>
	public virtual string LagerortGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				msig.Add(force);
				RunMethodS("LagerortGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends value to the server class method LagerortIsValid and returns its status unchecked.
	/// </summary>
	static public CacheStatus LagerortIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends newvalue as the single binary argument, the same byte[] shape that LagerortGetObject
	/// returns. The resulting CacheStatus is handed back to the caller, not checked here.
	/// </summary>
	public virtual CacheStatus LagerortSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tStatus);
				msig.Add(newvalue);
				RunMethodS("LagerortSetObject", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sets by id string instead of by binary object. The status is returned, not checked.
	/// </summary>
	public virtual CacheStatus LagerortSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tStatus);
				msig.Add(newid);
				RunMethodS("LagerortSetObjectId", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Uses tInt with CacheIntReturnValue, so the logical value is a long? rather than the double?
	/// of the Korrektur, Marge and Menge conversions.
	/// </summary>
	static public long? LagerstatusDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tInt);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusDisplayToLogical", msig);
				return ((CacheIntReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Passes the display string to LagerstatusIsValid and returns the server's status.
	/// </summary>
	static public CacheStatus LagerstatusIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Takes the long? logical value and returns the server's tString display form, the inverse of
	/// LagerstatusDisplayToLogical.
	/// </summary>
	static public string LagerstatusLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusLogicalToDisplay", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Display-to-logical conversion for MargeProzent. A string goes in and the tDouble result
	/// comes back as double?.
	/// </summary>
	static public double? MargeProzentDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tDouble);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentDisplayToLogical", msig);
				return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the status from the server class method MargeProzentIsValid for the given string.
	/// </summary>
	static public CacheStatus MargeProzentIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Inverse of MargeProzentDisplayToLogical: a double? goes in and the server's string comes
	/// back.
	/// </summary>
	static public string MargeProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentLogicalToDisplay", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same shape as the other DisplayToLogical methods: the string is forwarded unchanged and the
	/// double? result is unwrapped from CacheDoubleReturnValue.
	/// </summary>
	static public double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tDouble);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", msig);
				return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Forwards the string to MengeIsValid and returns its CacheStatus.
	/// </summary>
	static public CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the double? to MengeLogicalToDisplay and returns the tString result.
	/// </summary>
	static public string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Instance call for Mengeneinheit that follows the Lagerort and Lagerbewegung pattern: lock,
	/// assert the connection, then run with a tBinary return type.
	/// </summary>
	public virtual byte[] MengeneinheitGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("MengeneinheitGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force as the single argument to MengeneinheitGetObject.
	/// </summary>
	public virtual byte[] MengeneinheitGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				msig.Add(force);
				RunMethodS("MengeneinheitGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the tString result of MengeneinheitGetObjectId for this instance, with no arguments
	/// sent.
	/// </summary>
	public virtual string MengeneinheitGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("MengeneinheitGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Overload of MengeneinheitGetObjectId with force as its only argument.
	/// </summary>
	public virtual string MengeneinheitGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				msig.Add(force);
				RunMethodS("MengeneinheitGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static check: value is sent to the server class method MengeneinheitIsValid. As with every
	/// IsValid method here, the returned status is passed back without being inspected.
	/// </summary>
	static public CacheStatus MengeneinheitIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}
