/*
 * Exposes methods of a persistent server class to .NET callers: each wrapper builds a method
 * signature, runs a named method on the server and casts the return value. Instance wrappers go
 * through InvokeServerMethod on the object's own connection. Static wrappers go through
 * InvokeServerClassMethod on a connection the caller supplies, addressing the class named by
 * ServerClassName. GetBinary, GetString, GetClassStatus and GetClassString each fix a return-type
 * code and the matching cast of the return value. Most public names come as a pair, one overload
 * sending a force argument and one sending none.
 */
namespace DBCore
{
    public partial class ReportMailText : global::InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Runs an instance method on the server under this object's connection and lets readResult
	/// turn the filled signature into T; returnType must agree with the return-value class that
	/// readResult casts to, or that cast can throw.
	/// </summary>
	private T InvokeServerMethod<T>(global::System.String methodName, global::System.Int32 returnType, global::System.Boolean passForce, global::System.Nullable<long> force, global::System.Func<global::InterSystems.Data.CacheTypes.CacheMethodSignature, T> readResult)
	{
		// The connection is locked for the whole call, so the set-up, run and read-back on this
		// signature cannot interleave with another call on the same connection.
		lock (base.Connection)
		{
			// Checked before anything is set up, so a disconnected object fails here rather than
			// partway through building the signature.
			base.AssertIsConnected();
			base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = base.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(base.Connection, returnType);
				// passForce decides whether an argument is sent at all, so passForce true with a
				// null force still sends one null argument, while passForce false sends none.
				if (passForce)
				{
					signature.Add(force, false);
				}
				// The method is resolved on the server by name, so a name that does not exist
				// there fails only at run time.
				base.RunMethodS(methodName, signature);
				// The result is read inside the try, before the finally clears the signature that
				// holds it.
				return readResult(signature);
			}
			finally
			{
				// Runs whether the server call or the cast in readResult throws or succeeds, so
				// clearing and post-processing happen on every path.
				signature.Clear();
				base.Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static counterpart that runs a class method on a caller-supplied connection; unlike the
	/// instance path it makes no connected check and always sends exactly one string argument.
	/// </summary>
	private static T InvokeServerClassMethod<T>(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String methodName, global::System.Int32 returnType, global::System.String value, global::System.Func<global::InterSystems.Data.CacheTypes.CacheMethodSignature, T> readResult)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, returnType);
				signature.Add(value, false);
				// ServerClassName names the server class that the class method is run on.
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, methodName, signature);
				return readResult(signature);
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	private byte[] GetBinary(global::System.String methodName, global::System.Boolean passForce, global::System.Nullable<long> force)
	{
		// Example: BetreffGetObject() reaches here with passForce false, so no argument is sent
		// and the return value is cast to CacheBinaryReturnValue.
		return InvokeServerMethod(methodName, 3, passForce, force, s => ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)s.ReturnValue).Value);
	}
	private string GetString(global::System.String methodName, global::System.Boolean passForce, global::System.Nullable<long> force)
	{
		// Example: BetreffGetObjectId(5) reaches here with passForce true, so 5 is sent as the
		// single argument and the return value is cast to CacheStringReturnValue.
		return InvokeServerMethod(methodName, 4, passForce, force, s => ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)s.ReturnValue).Value);
	}
	private static global::InterSystems.Data.CacheTypes.CacheStatus GetClassStatus(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String methodName, global::System.String value)
	{
		// The status comes back as a CacheStatus object; whether the value passed is valid must be
		// read from that status by the caller.
		return InvokeServerClassMethod(conn, methodName, 5, value, s => ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)s.ReturnValue).Value);
	}
	private static string GetClassString(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String methodName, global::System.String value)
	{
		// Used by the static display/logical conversions, which send one string and get one string
		// back.
		return InvokeServerClassMethod(conn, methodName, 4, value, s => ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)s.ReturnValue).Value);
	}
	/// <summary>
	/// Sends force to the server; the parameterless overload below sends no argument at all, which
	/// is not the same as sending null.
	/// </summary>
	public virtual string BarzahlungAuftrStrgFKEKGetObjectId (global::System.Nullable<long> force)
	{
		return GetString("BarzahlungAuftrStrgFKEKGetObjectId", true, force);
	}
	public virtual string BarzahlungAuftrStrgFKEKGetObjectId ()
	{
		return GetString("BarzahlungAuftrStrgFKEKGetObjectId", false, null);
	}
	/// <summary>
	/// Static, so it needs an open connection from the caller rather than an instance of this
	/// class.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus BarzahlungAuftrStrgFKEKIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String value)
	{
		return GetClassStatus(conn, "BarzahlungAuftrStrgFKEKIsValid", value);
	}
	/// <summary>
	/// The object comes back as raw bytes; turning them into anything else is up to the caller.
	/// </summary>
	public virtual byte[] BarzahlungAuftrStrgFKGetObject (global::System.Nullable<long> force)
	{
		return GetBinary("BarzahlungAuftrStrgFKGetObject", true, force);
	}
	public virtual byte[] BarzahlungAuftrStrgFKGetObject ()
	{
		return GetBinary("BarzahlungAuftrStrgFKGetObject", false, null);
	}
	public virtual string BarzahlungAuftrStrgFKGetObjectId (global::System.Nullable<long> force)
	{
		return GetString("BarzahlungAuftrStrgFKGetObjectId", true, force);
	}
	public virtual string BarzahlungAuftrStrgFKGetObjectId ()
	{
		return GetString("BarzahlungAuftrStrgFKGetObjectId", false, null);
	}
	public static global::InterSystems.Data.CacheTypes.CacheStatus BarzahlungAuftrStrgFKIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String value)
	{
		return GetClassStatus(conn, "BarzahlungAuftrStrgFKIsValid", value);
	}
	public virtual byte[] BarzahlungAuftrStrgGetObject (global::System.Nullable<long> force)
	{
		return GetBinary("BarzahlungAuftrStrgGetObject", true, force);
	}
	public virtual byte[] BarzahlungAuftrStrgGetObject ()
	{
		return GetBinary("BarzahlungAuftrStrgGetObject", false, null);
	}
	public virtual string BarzahlungAuftrStrgGetObjectId (global::System.Nullable<long> force)
	{
		return GetString("BarzahlungAuftrStrgGetObjectId", true, force);
	}
	public virtual string BarzahlungAuftrStrgGetObjectId ()
	{
		return GetString("BarzahlungAuftrStrgGetObjectId", false, null);
	}
	public static global::InterSystems.Data.CacheTypes.CacheStatus BarzahlungAuftrStrgIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String value)
	{
		return GetClassStatus(conn, "BarzahlungAuftrStrgIsValid", value);
	}
	public virtual byte[] BarzahlungBestStrgGetObject (global::System.Nullable<long> force)
	{
		return GetBinary("BarzahlungBestStrgGetObject", true, force);
	}
	public virtual byte[] BarzahlungBestStrgGetObject ()
	{
		return GetBinary("BarzahlungBestStrgGetObject", false, null);
	}
	public virtual string BarzahlungBestStrgGetObjectId (global::System.Nullable<long> force)
	{
		return GetString("BarzahlungBestStrgGetObjectId", true, force);
	}
	public virtual string BarzahlungBestStrgGetObjectId ()
	{
		return GetString("BarzahlungBestStrgGetObjectId", false, null);
	}
	public static global::InterSystems.Data.CacheTypes.CacheStatus BarzahlungBestStrgIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String value)
	{
		return GetClassStatus(conn, "BarzahlungBestStrgIsValid", value);
	}
	public virtual byte[] BestellungAuftrStrgFKEKGetObject (global::System.Nullable<long> force)
	{
		return GetBinary("BestellungAuftrStrgFKEKGetObject", true, force);
	}
	public virtual byte[] BestellungAuftrStrgFKEKGetObject ()
	{
		return GetBinary("BestellungAuftrStrgFKEKGetObject", false, null);
	}
	public virtual string BestellungAuftrStrgFKEKGetObjectId (global::System.Nullable<long> force)
	{
		return GetString("BestellungAuftrStrgFKEKGetObjectId", true, force);
	}
	public virtual string BestellungAuftrStrgFKEKGetObjectId ()
	{
		return GetString("BestellungAuftrStrgFKEKGetObjectId", false, null);
	}
	public static global::InterSystems.Data.CacheTypes.CacheStatus BestellungAuftrStrgFKEKIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String value)
	{
		return GetClassStatus(conn, "BestellungAuftrStrgFKEKIsValid", value);
	}
	public virtual byte[] BestellungBestStrgGetObject (global::System.Nullable<long> force)
	{
		return GetBinary("BestellungBestStrgGetObject", true, force);
	}
	public virtual byte[] BestellungBestStrgGetObject ()
	{
		return GetBinary("BestellungBestStrgGetObject", false, null);
	}
	public virtual string BestellungBestStrgGetObjectId (global::System.Nullable<long> force)
	{
		return GetString("BestellungBestStrgGetObjectId", true, force);
	}
	public virtual string BestellungBestStrgGetObjectId ()
	{
		return GetString("BestellungBestStrgGetObjectId", false, null);
	}
	public static global::InterSystems.Data.CacheTypes.CacheStatus BestellungBestStrgIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String value)
	{
		return GetClassStatus(conn, "BestellungBestStrgIsValid", value);
	}
	/// <summary>
	/// Sends _argument1 to the server and returns its converted string; BetreffLogicalToDisplay
	/// further down sends its value the same way.
	/// </summary>
	public static string BetreffDisplayToLogical (global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1)
	{
		return GetClassString(conn, "BetreffDisplayToLogical", _argument1);
	}
	public virtual byte[] BetreffGetObject (global::System.Nullable<long> force)
	{
		return GetBinary("BetreffGetObject", true, force);
	}
	public virtual byte[] BetreffGetObject ()
	{
		return GetBinary("BetreffGetObject", false, null);
	}
	public virtual string BetreffGetObjectId (global::System.Nullable<long> force)
	{
		return GetString("BetreffGetObjectId", true, force);
	}
	public virtual string BetreffGetObjectId ()
	{
		return GetString("BetreffGetObjectId", false, null);
	}
	/// <summary>
	/// Same path as the other IsValid checks: one string argument and a CacheStatus result.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus BetreffIsValid (global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1)
	{
		return GetClassStatus(conn, "BetreffIsValid", _argument1);
	}
	public static string BetreffLogicalToDisplay (global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.String _argument1)
	{
		return GetClassString(conn, "BetreffLogicalToDisplay", _argument1);
	}
	/// <summary>
	/// Like the other GetObject wrappers, this overload sends force; the one below sends no
	/// argument.
	/// </summary>
	public virtual byte[] DebitorPrintTextGetObject (global::System.Nullable<long> force)
	{
		return GetBinary("DebitorPrintTextGetObject", true, force);
	}
	public virtual byte[] DebitorPrintTextGetObject ()
	{
		return GetBinary("DebitorPrintTextGetObject", false, null);
	}
}
}
