/*
 * Forwards calls on an Arbeitsposition object to same-named methods of a server class over an
 * InterSystems Caché connection. Each C# method names one remote method. Every method follows the
 * same steps: lock the connection, get a method signature from it, declare the return type, add
 * the arguments in order, run the remote method, then cast the signature's return value to the
 * matching Cache*ReturnValue type and read its Value. Instance methods run against this object on
 * this.Connection and check that connection first. Static methods take a CacheConnection and
 * address the class through ServerClassName. Because the signature and connection are shared, the
 * finally block clears the signature and calls PostProcessing whether or not the remote call
 * throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DrasaRex.SD
{
	public partial class Arbeitsposition : CachePersistent
	{
	/// <summary>
	/// Calls the server method ArbeitszeiterfassungGetObject for this object and returns its binary
	/// result. This overload adds no argument, so the remote method gets no force value at all;
	/// passing null to the other overload is not the same.
	/// </summary>
	public virtual System.Byte[] ArbeitszeiterfassungGetObject()
	{
		// Locking the connection stops other callers that lock the same object from running
		// between building the signature and reading its result. If Connection is null, lock
		// throws ArgumentNullException before anything else runs.
		lock(this.Connection)
		{
			// Only the instance methods make this check. The static methods further down skip it
			// and rely on the conn their caller passes.
			AssertIsConnected();
			// GeneratedAssembly is a property of the shared connection, so each call sets it again
			// under the lock rather than leaving it as an earlier caller set it.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature comes from the connection and is cleared in finally. Nothing from it
			// should be kept past this call except the Value already read.
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			// Each method in this class pairs the declared type with one cast: tBinary with
			// CacheBinaryReturnValue, tString with CacheStringReturnValue, tStatus with
			// CacheStatusReturnValue, tInt with CacheIntReturnValue, and tBool with
			// CacheBooleanReturnValue. Keep each pair together when editing, or the cast can throw
			// InvalidCastException.
			_sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
		// RunMethodS runs the named method on the server against this object. The name is a plain
		// string, so the client never checks that it matches a server method.
		RunMethodS("ArbeitszeiterfassungGetObject", _sig);
				// The result is read inside try, before finally clears the signature that holds
				// it.
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				// Runs on success and on failure, so an exception from the remote call still
				// leaves the signature emptied.
				_sig.Clear();
				// PostProcessing comes after Clear and still inside the lock, so no other caller
				// that locks this connection starts a call before it finishes.
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls the same remote method as the overload above, but sends force as its one argument. A
	/// null Nullable&lt;Int64&gt; goes to _sig.Add as it is, with no default applied on the client.
	/// </summary>
	public virtual System.Byte[] ArbeitszeiterfassungGetObject(System.Nullable<System.Int64> force)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				// Every Add call in this class passes false as the second flag, in instance and
				// static methods alike.
				_sig.Add(force, false);
		RunMethodS("ArbeitszeiterfassungGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Fetches a string from the server method ArbeitszeiterfassungGetObjectId. Since the return
	/// type is tString, the string is read through CacheStringReturnValue.
	/// </summary>
	public virtual System.String ArbeitszeiterfassungGetObjectId()
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tString);
		RunMethodS("ArbeitszeiterfassungGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The force overload of ArbeitszeiterfassungGetObjectId; it differs from the parameterless
	/// version only in the added argument.
	/// </summary>
	public virtual System.String ArbeitszeiterfassungGetObjectId(System.Nullable<System.Int64> force)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				_sig.Add(force, false);
		RunMethodS("ArbeitszeiterfassungGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static, so it runs as a class method with no instance and no AssertIsConnected check; the
	/// caller's conn must already be usable. The server's verdict on value comes back as a
	/// CacheStatus, which the caller has to inspect.
	/// </summary>
	public static CacheStatus ArbeitszeiterfassungIsValid(CacheConnection conn, System.String value)
	{
		// This locks the passed connection, not this.Connection. Static and instance calls
		// therefore serialize only when they use the same connection object.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(value, false);
		// RunClassMethodS addresses the server class by ServerClassName rather than through an
		// object, which is why this method takes a CacheConnection parameter.
		CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitszeiterfassungIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The Artikel accessors mirror the Arbeitszeiterfassung ones. Artikel also has
	/// ArtikelSetObject and ArtikelSetObjectId further down, which have no Arbeitszeiterfassung
	/// counterpart in this class.
	/// </summary>
	public virtual System.Byte[] ArtikelGetObject()
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
		RunMethodS("ArtikelGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The force overload of ArtikelGetObject; force is the only argument sent.
	/// </summary>
	public virtual System.Byte[] ArtikelGetObject(System.Nullable<System.Int64> force)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				_sig.Add(force, false);
		RunMethodS("ArtikelGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the string result of ArtikelGetObjectId, read as tString.
	/// </summary>
	public virtual System.String ArtikelGetObjectId()
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tString);
		RunMethodS("ArtikelGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the parameterless ArtikelGetObjectId, but with force added to the signature.
	/// </summary>
	public virtual System.String ArtikelGetObjectId(System.Nullable<System.Int64> force)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				_sig.Add(force, false);
		RunMethodS("ArtikelGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Class-level check of an Artikel value. The value is sent unchanged as a string and the
	/// server's CacheStatus is returned.
	/// </summary>
	public static CacheStatus ArtikelIsValid(CacheConnection conn, System.String value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(value, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends newvalue as bytes to ArtikelSetObject. Its type matches what ArtikelGetObject returns.
	/// The outcome comes back as a CacheStatus, which this method returns without looking at it.
	/// </summary>
	public virtual CacheStatus ArtikelSetObject(System.Byte[] newvalue)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
				// The byte array reference is handed to the signature as it stands; it is not
				// copied here first.
				_sig.Add(newvalue, false);
		RunMethodS("ArtikelSetObject", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets by id string rather than by bytes. The returned CacheStatus goes straight to the
	/// caller, so a failing status does not throw here.
	/// </summary>
	public virtual CacheStatus ArtikelSetObjectId(System.String newid)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
				_sig.Add(newid, false);
		RunMethodS("ArtikelSetObjectId", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a display string to the logical form on the server: one string in, a nullable Int64
	/// out. The result is read through CacheIntReturnValue because the return type is tInt.
	/// BerechnungsartLogicalToDisplay below turns that same Nullable&lt;Int64&gt; back into a
	/// string.
	/// </summary>
	public static System.Nullable<System.Int64> BerechnungsartDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			// tInt here must stay paired with the CacheIntReturnValue cast two lines down.
			_sig.SetReturnType(conn, ClientTypeId.tInt);
				_sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsartDisplayToLogical", _sig);
				return ((CacheIntReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a display-form string on the server and returns its CacheStatus. Unlike the
	/// conversions beside it, it returns no converted value.
	/// </summary>
	public static CacheStatus BerechnungsartIsValid(CacheConnection conn, System.String _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsartIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The reverse of BerechnungsartDisplayToLogical: a nullable Int64 in, a string out.
	/// </summary>
	public static System.String BerechnungsartLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsartLogicalToDisplay", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The display-to-logical conversion for BetragFix yields a nullable Boolean, matching the
	/// tBool return type. BetragFixLogicalToDisplay takes that type back to a string.
	/// </summary>
	public static System.Nullable<System.Boolean> BetragFixDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			// tBool pairs with the CacheBooleanReturnValue cast; the Value is a Nullable<Boolean>.
			_sig.SetReturnType(conn, ClientTypeId.tBool);
				_sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFixDisplayToLogical", _sig);
				return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This overload adds no argument, so the server method runs with an empty argument list. The
	/// overload below sends one string.
	/// </summary>
	public static CacheStatus BetragFixIsValid(CacheConnection conn)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tStatus);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFixIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The one-argument BetragFixIsValid; it sends _argument1 and returns the server's status.
	/// </summary>
	public static CacheStatus BetragFixIsValid(CacheConnection conn, System.String _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFixIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Boolean-to-string conversion. A null Nullable&lt;Boolean&gt; is passed to the server
	/// unchanged.
	/// </summary>
	public static System.String BetragFixLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFixLogicalToDisplay", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// BezeichnungArt uses the same Int64 logical form as Berechnungsart, with the same tInt and
	/// CacheIntReturnValue pairing.
	/// </summary>
	public static System.Nullable<System.Int64> BezeichnungArtDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tInt);
				_sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungArtDisplayToLogical", _sig);
				return ((CacheIntReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status check for a BezeichnungArt display string, with the same shape as
	/// BerechnungsartIsValid.
	/// </summary>
	public static CacheStatus BezeichnungArtIsValid(CacheConnection conn, System.String _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungArtIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Int64-to-string conversion for BezeichnungArt, the reverse of
	/// BezeichnungArtDisplayToLogical.
	/// </summary>
	public static System.String BezeichnungArtLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungArtLogicalToDisplay", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Unlike the Int64 and Boolean conversions above, Bezeichnung converts string to string in
	/// both directions, so this method declares tString and reads a CacheStringReturnValue.
	/// </summary>
	public static System.String BezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Bezeichnung has both instance accessors and static conversions. The accessors below need
	/// this object on a connected Connection; the conversions need only a CacheConnection.
	/// </summary>
	public virtual System.Byte[] BezeichnungGetObject()
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
		RunMethodS("BezeichnungGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The force overload of BezeichnungGetObject, returning bytes.
	/// </summary>
	public virtual System.Byte[] BezeichnungGetObject(System.Nullable<System.Int64> force)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				_sig.Add(force, false);
		RunMethodS("BezeichnungGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the string result of BezeichnungGetObjectId for this object.
	/// </summary>
	public virtual System.String BezeichnungGetObjectId()
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tString);
		RunMethodS("BezeichnungGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same remote call as the overload above, with force added.
	/// </summary>
	public virtual System.String BezeichnungGetObjectId(System.Nullable<System.Int64> force)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				_sig.Add(force, false);
		RunMethodS("BezeichnungGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status check for a Bezeichnung string, run as a class method.
	/// </summary>
	public static CacheStatus BezeichnungIsValid(CacheConnection conn, System.String _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-to-string conversion from the logical form back to the display form of Bezeichnung.
	/// </summary>
	public static System.String BezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tString);
				_sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// A class method with five arguments that returns a string from the server. The arguments are
	/// not checked or changed locally; each one, including the nullable dstNr, goes to the
	/// signature as it is.
	/// </summary>
	public static System.String CopyArbeitsposition(CacheConnection conn, System.String oid, System.Nullable<System.Int64> dstNr, System.String dstKurzBez, System.String dstBez, System.String Lang)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tString);
				// The five Add calls run in parameter order. Reordering them changes which value
				// the server receives in each position.
				_sig.Add(oid, false);
				_sig.Add(dstNr, false);
				_sig.Add(dstKurzBez, false);
				_sig.Add(dstBez, false);
				_sig.Add(Lang, false);
		// Runs on ServerClassName like the other static methods, not on this instance, so the copy
		// can be called without a loaded object.
		CacheObject.RunClassMethodS(conn, ServerClassName, "CopyArbeitsposition", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Einheit has the full set of accessors, like Artikel: get by bytes or id, set by bytes or id,
	/// and a class-level IsValid.
	/// </summary>
	public virtual System.Byte[] EinheitGetObject()
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
		RunMethodS("EinheitGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The force overload of EinheitGetObject; force is the only argument.
	/// </summary>
	public virtual System.Byte[] EinheitGetObject(System.Nullable<System.Int64> force)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
				_sig.Add(force, false);
		RunMethodS("EinheitGetObject", _sig);
				return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the string result of EinheitGetObjectId, read as tString.
	/// </summary>
	public virtual System.String EinheitGetObjectId()
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tString);
		RunMethodS("EinheitGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the parameterless EinheitGetObjectId, but with force sent.
	/// </summary>
	public virtual System.String EinheitGetObjectId(System.Nullable<System.Int64> force)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tString);
				_sig.Add(force, false);
		RunMethodS("EinheitGetObjectId", _sig);
				return ((CacheStringReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates an Einheit value as a class method and returns the server's CacheStatus.
	/// </summary>
	public static CacheStatus EinheitIsValid(CacheConnection conn, System.String value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = conn.GetMtdSignature();
			try
			{
			_sig.SetReturnType(conn, ClientTypeId.tStatus);
				_sig.Add(value, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends bytes to EinheitSetObject and returns the status without checking it, so callers must
	/// test the CacheStatus themselves.
	/// </summary>
	public virtual CacheStatus EinheitSetObject(System.Byte[] newvalue)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
				_sig.Add(newvalue, false);
		RunMethodS("EinheitSetObject", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets Einheit by id string. As with ArtikelSetObjectId, a failing status comes back as a
	/// return value rather than as an exception thrown here.
	/// </summary>
	public virtual CacheStatus EinheitSetObjectId(System.String newid)
	{
		lock(this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _sig = this.Connection.GetMtdSignature();
			try
			{
			_sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
				_sig.Add(newid, false);
		RunMethodS("EinheitSetObjectId", _sig);
				return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
			}
			finally
			{
				_sig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
}
