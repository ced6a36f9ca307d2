/*
 * Client-side proxy members of the AuftrStrg persistent class that forward each call to a
 * server-side method of the same name over a CacheConnection and return the typed result. Static
 * members take an explicit connection and run a class method on "VelleLor.AuftrStrg". Instance
 * members use the object's own Connection, check that it is connected, and run the method on that
 * server object. Every member except Extent and Open follows one sequence: lock the connection,
 * record the calling assembly on it, fetch a method signature, set its return type, add arguments,
 * run, copy out the return value, then clear the signature and call PostProcessing before
 * unlocking. Extent only builds a command for the extent procedure, and Open loads an instance by
 * id.
 */
namespace VelleLor;

using System;

public partial class AuftrStrg : global::InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Runs the server class method VorschlagLieferzeitLogicalToDisplay with the nullable double as
	/// its single argument and returns the string the server produces. It needs only a connection,
	/// not an opened AuftrStrg instance.
	/// </summary>
	public static string VorschlagLieferzeitLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
	{
		try
		{
			// Holding the connection's monitor for the whole call keeps other threads from
			// building or running a signature on the same connection at the same time. A second
			// thread calling any member here with this conn waits until the outer finally releases
			// it, while a nested call on the same thread re-enters the monitor without blocking.
			global::System.Threading.Monitor.Enter(conn);
			// Set on every call because it is state of the shared connection rather than of this
			// method, and another caller may have changed it since the last call.
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			string result;
			// The signature is fetched from the connection for this one call and is cleared in the
			// inner finally, so no argument or return value from this call stays on it.
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				// The return type chosen here must agree with the ReturnValue type cast after the
				// call. If the server method's return type changes, both lines have to change
				// together.
				cacheMethodSignature.SetReturnType(conn, 4);
				// Arguments are added in the order the server method declares them. This method
				// passes a null value on to Add unchanged and makes no check of its own.
				cacheMethodSignature.Add(_argument1, false);
				// Class and method names are matched as strings on the server, so renaming either
				// side without the other breaks the call at run time, not at compile time.
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "VorschlagLieferzeitLogicalToDisplay", cacheMethodSignature);
				// The value is copied into the local before the finally clears the signature,
				// which is why the read sits inside the try and not after it.
				result = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				// Runs whether or not the server call or the cast threw, so a failed call still
				// leaves the signature empty and the connection post-processed before the lock is
				// released.
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			// Releases the monitor taken above on every exit path, including an exception from the
			// server call.
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a reference value from its display string to its logical form on the server and
	/// returns the result as a string. The shape is the same as the conversion above, but both the
	/// argument and the result are strings.
	/// </summary>
	public static string VorschlagReferenzDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			string result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(conn, 4);
				cacheMethodSignature.Add(_argument1, false);
				// Only the method name differs from the neighbouring Vorschlag members. A
				// misspelled name here fails only when the call reaches the server.
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "VorschlagReferenzDisplayToLogical", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Asks the server whether the given string is valid and returns the resulting CacheStatus
	/// instead of throwing. Nothing in this method inspects the status, so callers have to check it
	/// themselves.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus VorschlagReferenzIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				// Status-returning members pair this return type with a CacheStatusReturnValue
				// cast, unlike the string-returning members, which use a different type and cast.
				cacheMethodSignature.SetReturnType(conn, 5);
				cacheMethodSignature.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "VorschlagReferenzIsValid", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The reverse of VorschlagReferenzDisplayToLogical: a logical string goes to the server and
	/// the display string it returns is handed back unchanged.
	/// </summary>
	public static string VorschlagReferenzLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			string result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(conn, 4);
				cacheMethodSignature.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "VorschlagReferenzLogicalToDisplay", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends a display string to the server and returns the value as a Nullable&lt;long&gt;. It is
	/// the only member here that reads a CacheIntReturnValue.
	/// </summary>
	public static Nullable<long> WaagscheinAnzKopienDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			Nullable<long> result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				// This return type goes with the CacheIntReturnValue cast below. Changing the cast
				// to the string or status form without changing this line would break the read.
				cacheMethodSignature.SetReturnType(conn, 1);
				cacheMethodSignature.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "WaagscheinAnzKopienDisplayToLogical", cacheMethodSignature);
				// The library's integer return value is assigned to a Nullable<long>, so callers
				// receive it in that type whatever the server stored.
				result = ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validates a string on the server and returns its status. The parameter is a string even
	/// though the matching DisplayToLogical yields a long, so callers validate the same text they
	/// would convert.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinAnzKopienIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(conn, 5);
				cacheMethodSignature.Add(_argument1, false);
				// The static IsValid members differ only in this method name; the class name
				// string stays "VelleLor.AuftrStrg" for all of them.
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "WaagscheinAnzKopienIsValid", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes a Nullable&lt;long&gt; and returns the server's string form of it, pairing with
	/// WaagscheinAnzKopienDisplayToLogical in the opposite direction.
	/// </summary>
	public static string WaagscheinAnzKopienLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			string result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(conn, 4);
				cacheMethodSignature.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "WaagscheinAnzKopienLogicalToDisplay", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Instance call on this object. It runs the server method WaagscheinDrucktypGetObject on the
	/// object itself and returns its binary result as a byte array. This overload adds no argument
	/// to the signature.
	/// </summary>
	public virtual byte[] WaagscheinDrucktypGetObject()
	{
		try
		{
			// The lock is on base.Connection, the same object a static member locks when given
			// this connection. Static and instance calls sharing one connection are therefore
			// serialised together.
			global::System.Threading.Monitor.Enter(base.Connection);
			// Runs before any signature is fetched, so if it throws, no signature is touched.
			// Because it sits inside the try, the outer finally still releases the monitor.
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			byte[] result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				// Binary results pair with a CacheBinaryReturnValue cast, and the array is
				// returned exactly as that value holds it.
				cacheMethodSignature.SetReturnType(base.Connection, 3);
				// RunMethodS targets this instance on the server, so unlike the static members no
				// class name is passed.
				base.RunMethodS("WaagscheinDrucktypGetObject", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Differs from the parameterless overload only in adding force as the single argument. With
	/// this overload the signature carries one argument; without it, none.
	/// </summary>
	public virtual byte[] WaagscheinDrucktypGetObject(Nullable<long> force)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			byte[] result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 3);
				// Force goes on as the only argument. A null Nullable<long> is passed to Add as it
				// is, with no default substituted here.
				cacheMethodSignature.Add(force, false);
				base.RunMethodS("WaagscheinDrucktypGetObject", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Same path as WaagscheinDrucktypGetObject but asks the server for a string result, read from
	/// a CacheStringReturnValue, instead of bytes.
	/// </summary>
	public virtual string WaagscheinDrucktypGetObjectId()
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			string result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 4);
				base.RunMethodS("WaagscheinDrucktypGetObjectId", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// String-returning counterpart of the force overload above. Force is again the only argument
	/// added.
	/// </summary>
	public virtual string WaagscheinDrucktypGetObjectId(Nullable<long> force)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			string result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 4);
				cacheMethodSignature.Add(force, false);
				base.RunMethodS("WaagscheinDrucktypGetObjectId", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Static validation of a string value for the Drucktyp member. It needs no instance, and the
	/// returned status is left for the caller to check.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinDrucktypIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(conn, 5);
				cacheMethodSignature.Add(value, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "WaagscheinDrucktypIsValid", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the byte array to the server method on this instance and returns the status it
	/// reports. The change happens on the server object, and nothing here saves that object.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinDrucktypSetObject(byte[] newvalue)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 5);
				// The byte array is the only argument. This method does not check it for null or
				// length before handing it to Add.
				cacheMethodSignature.Add(newvalue, false);
				base.RunMethodS("WaagscheinDrucktypSetObject", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Sets the Drucktyp reference by id string on the server object and returns the status. It is
	/// the id-based counterpart of WaagscheinDrucktypSetObject.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinDrucktypSetObjectId(string newid)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 5);
				// The id string is passed on unchanged as the single argument.
				cacheMethodSignature.Add(newid, false);
				base.RunMethodS("WaagscheinDrucktypSetObjectId", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Start of the EMailText group, which has the same seven members and call shapes as the
	/// Drucktyp group. Only the server method names differ.
	/// </summary>
	public virtual byte[] WaagscheinEMailTextGetObject()
	{
		try
		{
			// As in every instance member, the lock comes before AssertIsConnected, so the check
			// and the call happen while this thread holds the connection's monitor.
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			byte[] result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 3);
				// No argument is added, so the server method is run with an empty argument list.
				base.RunMethodS("WaagscheinEMailTextGetObject", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Force overload of WaagscheinEMailTextGetObject, adding force as the one argument before the
	/// binary result is read.
	/// </summary>
	public virtual byte[] WaagscheinEMailTextGetObject(Nullable<long> force)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			byte[] result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 3);
				cacheMethodSignature.Add(force, false);
				base.RunMethodS("WaagscheinEMailTextGetObject", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Returns the EMailText id as a string from the server object, with no arguments sent.
	/// </summary>
	public virtual string WaagscheinEMailTextGetObjectId()
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			string result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 4);
				base.RunMethodS("WaagscheinEMailTextGetObjectId", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Id lookup with force as the only argument. Otherwise it matches the parameterless overload.
	/// </summary>
	public virtual string WaagscheinEMailTextGetObjectId(Nullable<long> force)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			string result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 4);
				cacheMethodSignature.Add(force, false);
				base.RunMethodS("WaagscheinEMailTextGetObjectId", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Static string validation for EMailText. Like the other IsValid members, it returns the
	/// status instead of throwing on an invalid value.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinEMailTextIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(conn, 5);
				cacheMethodSignature.Add(value, false);
				// The server class method is looked up by name at run time, so this string must
				// match a method that exists on the server class.
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "WaagscheinEMailTextIsValid", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Writes a byte array into the EMailText member of this server object and returns the status.
	/// A failing status is returned, not raised.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinEMailTextSetObject(byte[] newvalue)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 5);
				cacheMethodSignature.Add(newvalue, false);
				base.RunMethodS("WaagscheinEMailTextSetObject", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Sets the EMailText reference by id and returns the server's status, which callers need to
	/// check.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinEMailTextSetObjectId(string newid)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 5);
				cacheMethodSignature.Add(newid, false);
				// Runs on this instance through RunMethodS, after the id has been added as the
				// single argument.
				base.RunMethodS("WaagscheinEMailTextSetObjectId", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Start of the Fusstext group, with the same shape again: two GetObject and two GetObjectId
	/// overloads, a static IsValid, and SetObject and SetObjectId.
	/// </summary>
	public virtual byte[] WaagscheinFusstextGetObject()
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			byte[] result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 3);
				base.RunMethodS("WaagscheinFusstextGetObject", cacheMethodSignature);
				// The cast expects a binary return value because the return type set above matches
				// it, so the two lines have to stay in step.
				result = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Adds force as the single argument and returns the server's bytes for Fusstext.
	/// </summary>
	public virtual byte[] WaagscheinFusstextGetObject(Nullable<long> force)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			byte[] result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 3);
				cacheMethodSignature.Add(force, false);
				base.RunMethodS("WaagscheinFusstextGetObject", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Reads the Fusstext id as a string from the server object.
	/// </summary>
	public virtual string WaagscheinFusstextGetObjectId()
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			string result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 4);
				base.RunMethodS("WaagscheinFusstextGetObjectId", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Fusstext id lookup with force added first and only.
	/// </summary>
	public virtual string WaagscheinFusstextGetObjectId(Nullable<long> force)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			string result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 4);
				cacheMethodSignature.Add(force, false);
				base.RunMethodS("WaagscheinFusstextGetObjectId", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Static validation of a Fusstext string value. It only needs conn.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinFusstextIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(conn, 5);
				cacheMethodSignature.Add(value, false);
				// The class name and method name strings together select the server class method.
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "WaagscheinFusstextIsValid", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the new Fusstext bytes to this server object and returns the status.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinFusstextSetObject(byte[] newvalue)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 5);
				cacheMethodSignature.Add(newvalue, false);
				base.RunMethodS("WaagscheinFusstextSetObject", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Sets the Fusstext reference by id string and returns the status.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinFusstextSetObjectId(string newid)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 5);
				cacheMethodSignature.Add(newid, false);
				base.RunMethodS("WaagscheinFusstextSetObjectId", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Start of the GebFuss group, which follows the same pattern as the three groups above.
	/// </summary>
	public virtual byte[] WaagscheinGebFussGetObject()
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			byte[] result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 3);
				base.RunMethodS("WaagscheinGebFussGetObject", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				// PostProcessing runs inside the inner finally, before the outer finally releases
				// the monitor. This keeps it under the lock even when the call throws.
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Force overload for GebFuss binary retrieval.
	/// </summary>
	public virtual byte[] WaagscheinGebFussGetObject(Nullable<long> force)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			byte[] result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 3);
				cacheMethodSignature.Add(force, false);
				base.RunMethodS("WaagscheinGebFussGetObject", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Returns the GebFuss id string from the server object.
	/// </summary>
	public virtual string WaagscheinGebFussGetObjectId()
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			string result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 4);
				base.RunMethodS("WaagscheinGebFussGetObjectId", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// GebFuss id lookup with force as the only argument.
	/// </summary>
	public virtual string WaagscheinGebFussGetObjectId(Nullable<long> force)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			string result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 4);
				cacheMethodSignature.Add(force, false);
				base.RunMethodS("WaagscheinGebFussGetObjectId", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Static validation of a GebFuss string value, returning the server's status.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinGebFussIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(conn, 5);
				cacheMethodSignature.Add(value, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "WaagscheinGebFussIsValid", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Writes new GebFuss bytes on the server object and returns the status.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinGebFussSetObject(byte[] newvalue)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 5);
				cacheMethodSignature.Add(newvalue, false);
				base.RunMethodS("WaagscheinGebFussSetObject", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Sets the GebFuss reference by id and returns the status. It is the last forwarded method in
	/// this file.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheStatus WaagscheinGebFussSetObjectId(string newid)
	{
		try
		{
			global::System.Threading.Monitor.Enter(base.Connection);
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheStatus result;
			global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
			try
			{
				cacheMethodSignature.SetReturnType(base.Connection, 5);
				cacheMethodSignature.Add(newid, false);
				// The id is the only argument, and the call runs against this instance rather than
				// the class.
				base.RunMethodS("WaagscheinGebFussSetObjectId", cacheMethodSignature);
				result = ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
			}
			finally
			{
				cacheMethodSignature.Clear();
				base.Connection.PostProcessing();
			}
			return result;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(base.Connection);
		}
	}

	/// <summary>
	/// Only builds the command, using the ODBC call escape syntax for the server procedure
	/// VelleLor.AuftrStrg_Extent. Nothing runs and no lock is taken here; the caller executes the
	/// command and is responsible for it.
	/// </summary>
	public static global::InterSystems.Data.CacheClient.CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		return new global::InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor.AuftrStrg_Extent}", conn);
	}

	/// <summary>
	/// Loads the stored AuftrStrg with the given byte id and returns it as a proxy bound to conn.
	/// Concurrency is passed through unchanged, and status reports the outcome of the open.
	/// </summary>
	public static AuftrStrg Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		AuftrStrg result;
		try
		{
			global::System.Threading.Monitor.Enter(conn);
			// Set before the open, as in the method calls above, because it is state of the shared
			// connection.
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			// The cast relies on OpenProxyObj building the type named by the typeof argument, so
			// the class name string and the type have to refer to the same class.
			result = (AuftrStrg)conn.OpenProxyObj("VelleLor.AuftrStrg", id, concurrency, typeof(AuftrStrg), out status);
		}
		finally
		{
			// Runs before the monitor is released and also when the open throws. In that case the
			// exception propagates, and the caller never sees the result or the status.
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
		return result;
	}
}
