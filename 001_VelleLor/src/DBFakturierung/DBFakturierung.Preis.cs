namespace DBFakturierung {
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
/* Do not modify this class. It has been generated. */
/// <summary>
///<p>This class contains methods for the server class 'DBFakturierung.Preis' (the version with a "Proxy"
///appended to the name is for internal use and should not be employed directly).</p>
///
///</summary>
public partial class Preis : InterSystems.Data.CacheTypes.CachePersistent 
{
	/// summary Invokes the server-side class method 'DBFakturierung.Preis.ArtikelNrWaageLogicalToDisplay'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static string ArtikelNrWaageLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		// The lock on the connection serializes every call made through it. The method signature
		// from GetMtdSignature belongs to that connection and is filled, sent and cleared step by
		// step, so two threads sharing one connection must never interleave these steps.
		try
		{
			Monitor.Enter(conn);
			// This is set inside the lock because the property lives on the shared connection and
			// every proxy call writes it. The provider uses this assembly when it needs proxy
			// types for results.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature is borrowed from the connection, not created per call. It stays valid
			// only while the lock is held and is emptied again in the inner finally.
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				// The return type is declared before any argument is added. The cast on the return
				// line must name the matching return-value class (String to
				// CacheStringReturnValue), or the cast throws InvalidCastException after the
				// server call has already run.
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// A null long? is passed as a missing value rather than zero, so the server sees
				// the field as empty.
				tempMtdSignature.Add(_argument1, false);
				// This is a class method, so it needs no open instance, only a connection.
				// ServerClassName names the server class the call runs against.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrWaageLogicalToDisplay", tempMtdSignature);
				// The return expression is evaluated before the finally block runs. The string is
				// therefore read out before Clear empties the signature, and returning it is not
				// affected by the cleanup.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				// Clear runs on success and on exception, so the next caller on this connection
				// starts with an empty argument list. Without it, leftover arguments would be sent
				// with the next call.
				tempMtdSignature.Clear();
				// PostProcessing runs after Clear but still inside the lock, so connection
				// bookkeeping from this call finishes before another thread can use the
				// connection.
				conn.PostProcessing();
			}
		}
		finally
		{
			// The lock is released in the outer finally, so a server error or cast failure inside
			// the call still frees the connection for other threads.
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.ArtikelSetObject'
	/// <br> parameter 'newvalue' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue)
	{
		// Instance methods lock the proxy's own Connection instead of taking one as a parameter. A
		// static call and an instance call that share a connection therefore exclude each other.
		try
		{
			Monitor.Enter(Connection);
			// Only the instance methods check the connection. The static methods in this class
			// skip this check and go straight to the server.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// The byte array goes to the server as the new value of the reference. The caller
				// learns of failure only through the returned status, not through an exception.
				tempMtdSignature.Add(newvalue, false);
				// RunMethodS runs the method on this object's server-side instance rather than on
				// the class, so the object must already be bound to the connection.
				RunMethodS("ArtikelSetObject", tempMtdSignature);
				// The status is returned, not thrown. A caller that ignores it will not notice
				// that the reference was left unchanged.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.ArtikelSetObjectId'
	/// <br> parameter 'newid' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// The id string is passed as given. Whether an empty or unknown id is rejected is
				// shown only by the returned status.
				tempMtdSignature.Add(newid, false);
				RunMethodS("ArtikelSetObjectId", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.ArtikeltextEtiketteDisplayToLogical'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static string ArtikeltextEtiketteDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// Display-to-logical converters take the text as the user typed it and return the
				// stored form. They do not check it, so a caller that wants a check calls the
				// matching IsValid method first.
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikeltextEtiketteDisplayToLogical", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.ArtikeltextEtiketteIsValid'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static InterSystems.Data.CacheTypes.CacheStatus ArtikeltextEtiketteIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				// Validation results come back as a status, never as an exception, so every
				// IsValid result has to be tested by the caller.
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikeltextEtiketteIsValid", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.ArtikeltextEtiketteLogicalToDisplay'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static string ArtikeltextEtiketteLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikeltextEtiketteLogicalToDisplay", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.AuftragDetailGetObject'
	/// <br> returns this method's return value;
	public virtual byte[] AuftragDetailGetObject()
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
			try
			{
				// Binary results are cast to CacheBinaryReturnValue to match the declared type.
				// The overload without force adds no argument, so the server applies its own
				// default for the omitted parameter.
				tempMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("AuftragDetailGetObject", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.AuftragDetailGetObject'
	/// <br> parameter 'force' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public virtual byte[] AuftragDetailGetObject(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				// Both overloads call the same server method name and differ only in whether force
				// is added. A null force sends an empty argument, which is not the same as leaving
				// the argument out as the overload above does.
				tempMtdSignature.Add(force, false);
				RunMethodS("AuftragDetailGetObject", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.AuftragDetailGetObjectId'
	/// <br> returns this method's return value;
	public virtual string AuftragDetailGetObjectId()
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
			try
			{
				// Reading the id of the linked order detail returns a string. An unset link comes
				// back as whatever the server returns, so callers must not assume it is non-null.
				tempMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("AuftragDetailGetObjectId", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.AuftragDetailGetObjectId'
	/// <br> parameter 'force' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public virtual string AuftragDetailGetObjectId(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = Connection.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				tempMtdSignature.Add(force, false);
				RunMethodS("AuftragDetailGetObjectId", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.AuftragDetailIsValid'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter 'value' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static InterSystems.Data.CacheTypes.CacheStatus AuftragDetailIsValid(CacheConnection conn, string value)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				tempMtdSignature.Add(value, false);
				// This check takes the order-detail reference as a string and reports the outcome
				// as a status.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragDetailIsValid", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.BarcodeDisplayToLogical'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static string BarcodeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BarcodeDisplayToLogical", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.BarcodeIsValid'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static InterSystems.Data.CacheTypes.CacheStatus BarcodeIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BarcodeIsValid", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.BarcodeLogicalToDisplay'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static string BarcodeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BarcodeLogicalToDisplay", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.ClonePreis'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter 'srcPreis' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static Preis ClonePreis(CacheConnection conn, Preis srcPreis)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				// For an object result the return type is given as the proxy class instead of a
				// CacheReturnType value, so the provider can build a Preis proxy for the server's
				// reply.
				tempMtdSignature.SetReturnType(conn, typeof(Preis));
				// An object argument needs the connection and its proxy type as well as the value,
				// so the server receives a reference to srcPreis's server object. The source must
				// therefore be an object known on this connection.
				tempMtdSignature.Add(srcPreis, conn, typeof(Preis), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ClonePreis", tempMtdSignature);
				// The result is a new proxy for the server-side copy. Whether the copy is saved
				// depends on the server method, so callers should not assume it is persistent.
				return (Preis)((InterSystems.Data.CacheTypes.CacheObjReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.DatumPreisaenderungDisplayToLogical'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static InterSystems.Data.CacheTypes.CacheDate DatumPreisaenderungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				// Date results use the Date return type and come back as CacheDate, not as
				// System.DateTime.
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumPreisaenderungDisplayToLogical", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.DatumPreisaenderungIsValid'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static InterSystems.Data.CacheTypes.CacheStatus DatumPreisaenderungIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumPreisaenderungIsValid", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.DatumPreisaenderungLogicalToDisplay'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static string DatumPreisaenderungLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// A CacheDate argument is added with an explicit Date data type so the provider
				// sends it as a server date rather than as a plain value.
				tempMtdSignature.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumPreisaenderungLogicalToDisplay", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.DeleteAllByMandant'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter 'MandantOid' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static InterSystems.Data.CacheTypes.CacheStatus DeleteAllByMandant(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				// Deleting by client company returns a status instead of throwing. A failed or
				// partial delete is visible only through this value.
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// The company is identified by its OID string. The server decides what an empty or
				// unknown OID means, and this proxy passes it through unchanged.
				tempMtdSignature.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.DetailPreisAbDatumDisplayToLogical'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static double? DetailPreisAbDatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				// These "AbDatum" fields convert to a double, not to a date, so the logical form
				// is numeric. The cast must stay CacheDoubleReturnValue to match.
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisAbDatumDisplayToLogical", tempMtdSignature);
				// Value is a double?, so an empty logical value can reach the caller as null
				// rather than as zero.
				return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.DetailPreisAbDatumIsValid'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static InterSystems.Data.CacheTypes.CacheStatus DetailPreisAbDatumIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisAbDatumIsValid", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.DetailPreisAbDatumLogicalToDisplay'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static string DetailPreisAbDatumLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// A null double? is sent as an empty value, and its display form is whatever the
				// server makes of an empty field.
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisAbDatumLogicalToDisplay", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.DetailPreisDisplayToLogical'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static double? DetailPreisDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				// Price fields use a double as their logical type, so amounts are subject to
				// binary floating-point rounding on the client side.
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisDisplayToLogical", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.DetailPreisIsValid'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static InterSystems.Data.CacheTypes.CacheStatus DetailPreisIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisIsValid", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.DetailPreisLogicalToDisplay'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static string DetailPreisLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// Converting the stored price to display text is done on the server, so formatting
				// such as decimal separators follows the server's rules, not the client culture.
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisLogicalToDisplay", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.EngrosPreisAbDatumDisplayToLogical'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static double? EngrosPreisAbDatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				// Like the detail price date, the wholesale price date converts to a double.
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EngrosPreisAbDatumDisplayToLogical", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.EngrosPreisAbDatumIsValid'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static InterSystems.Data.CacheTypes.CacheStatus EngrosPreisAbDatumIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EngrosPreisAbDatumIsValid", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.EngrosPreisAbDatumLogicalToDisplay'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static string EngrosPreisAbDatumLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EngrosPreisAbDatumLogicalToDisplay", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.EngrosPreisDisplayToLogical'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static double? EngrosPreisDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				// The wholesale price uses the same double round trip as the detail price: text
				// in, double? out, and back to text through LogicalToDisplay.
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EngrosPreisDisplayToLogical", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.EngrosPreisIsValid'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static InterSystems.Data.CacheTypes.CacheStatus EngrosPreisIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EngrosPreisIsValid", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.EngrosPreisLogicalToDisplay'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static string EngrosPreisLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EngrosPreisLogicalToDisplay", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.EtiketteJeGebindeDisplayToLogical'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static long? EtiketteJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				// Int return values are read as long?, so the cast must stay CacheIntReturnValue
				// even though the method returns a 64-bit nullable.
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteJeGebindeDisplayToLogical", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.EtiketteJeGebindeIsValid'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static InterSystems.Data.CacheTypes.CacheStatus EtiketteJeGebindeIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteJeGebindeIsValid", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.EtiketteJeGebindeLogicalToDisplay'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static string EtiketteJeGebindeLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// The long? argument is added without a data-type hint, so the provider picks the
				// wire type from the CLR type.
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteJeGebindeLogicalToDisplay", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// summary Invokes the server-side class method 'DBFakturierung.Preis.EtikettendruckDisplayToLogical'
	/// <br> parameter 'connection' the connection to use (see <code>CacheConnection</code>);
	/// <br> parameter '_argument1' see <code>javadoc</code> of the server-side class;
	/// <br> returns this method's return value;
	public static long? EtikettendruckDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
			try
			{
				// The label-print flag converts to an integer in logical form. A caller that
				// treats it as a boolean must map the integer itself.
				tempMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				tempMtdSignature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettendruckDisplayToLogical", tempMtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)tempMtdSignature.ReturnValue).Value;
			}
			finally
			{
				tempMtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
}
}
