/*
 * Client-side proxy code for a server class reached over a Caché connection. Each static or
 * instance method wraps one server call in the same sequence: lock the connection, point it at
 * this assembly, fill a method signature (return type first, then arguments), run the server
 * method by name, read the typed return value, then clear the signature, post-process and unlock.
 * The Open and OpenId overloads load a server object into an ArtikelHoga proxy, while ExistsId,
 * DeleteId and KillExtent pass ServerClassName to base-class helpers. The metadata members compare
 * this class's stored checksums and property list with the server's runtime class definition.
 */
namespace VelleLor
{
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;




public partial class ArtikelHoga : CachePersistent
{

	/// <summary>
	/// Sends the display-form string to the server's WidthDisplayToLogical class method and returns
	/// the double it reports, which may be null.
	/// </summary>
	public static double? 
		WidthDisplayToLogical(CacheConnection conn, string _argument1) 
	{
		// The outer try/finally pairs Monitor.Enter with Monitor.Exit, so the connection lock is
		// released even when the server call throws.
		try
		{
			// Locks on the connection object itself, so every proxy call in this class that uses
			// the same connection runs one at a time across threads, for the whole round trip
			// including PostProcessing.
			System.Threading.Monitor.Enter(conn);

			// Sets the connection's generated assembly to the one holding this proxy class before
			// the signature is built.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// The return type is set before any argument is added and must match the
				// ReturnValue cast below; tDouble pairs with CacheDoubleReturnValue.
				msig.SetReturnType(conn, ClientTypeId.tDouble);

				msig.Add(_argument1, false);

				// Static class-method call, addressed by ServerClassName plus the method name as a
				// literal string, so renaming on either side breaks the call at run time, not at
				// compile time.
				CacheObject.RunClassMethodS(conn, ServerClassName, "WidthDisplayToLogical", msig);

				// If the server's reply is not a double return value, this cast throws
				// InvalidCastException, and the finally blocks still clean up.
				return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				// Clear runs before PostProcessing and in a finally, so the signature taken from
				// the connection is emptied of this call's arguments and result even on failure.
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	/// <summary>
	/// Same sequence as above, but it returns the server's status for the given string instead of a
	/// converted value.
	/// </summary>
	public static CacheStatus 
		WidthIsValid(CacheConnection conn, string _argument1) 
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);

				msig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "WidthIsValid", msig);

				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	/// <summary>
	/// The reverse of WidthDisplayToLogical: sends a nullable double and returns the server's
	/// string form.
	/// </summary>
	public static string 
		WidthLogicalToDisplay(CacheConnection conn, double? _argument1) 
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);

				msig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "WidthLogicalToDisplay", msig);

				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	/// <summary>
	/// Like WidthDisplayToLogical, but the server result is read as a nullable bool.
	/// </summary>
	public static bool? 
		WorkingDaysDisplayToLogical(CacheConnection conn, string _argument1) 
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tBool);

				msig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "WorkingDaysDisplayToLogical", msig);

				return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	/// <summary>
	/// Instance method, so it uses this object's Connection and runs against the server object this
	/// proxy is bound to; the result comes back as raw bytes.
	/// </summary>
	public virtual byte[] WorkingDaysGetObject() 
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			// Checked after taking the lock and before touching the signature, so a disconnected
			// proxy fails without sending anything.
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);

				// RunMethodS calls the method on this proxy's server object, not a class method by
				// ServerClassName.
				RunMethodS("WorkingDaysGetObject", msig);

				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}


	/// <summary>
	/// Differs from the parameterless overload only by adding force as an argument; the other
	/// overload sends no argument at all rather than a null.
	/// </summary>
	public virtual byte[] WorkingDaysGetObject(long? force) 
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);

				msig.Add(force, false);

				RunMethodS("WorkingDaysGetObject", msig);

				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}


	/// <summary>
	/// Same as WorkingDaysGetObject, but the server result is read as a string.
	/// </summary>
	public virtual string WorkingDaysGetObjectId() 
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);

				RunMethodS("WorkingDaysGetObjectId", msig);

				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}


	/// <summary>
	/// String-returning counterpart of the force overload above.
	/// </summary>
	public virtual string WorkingDaysGetObjectId(long? force) 
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);

			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);

				msig.Add(force, false);

				RunMethodS("WorkingDaysGetObjectId", msig);

				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}


	/// <summary>
	/// Calls WorkingDaysIsValid with no argument; the overload below sends one string.
	/// </summary>
	public static CacheStatus 
		WorkingDaysIsValid(CacheConnection conn) 
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);

				CacheObject.RunClassMethodS(conn, ServerClassName, "WorkingDaysIsValid", msig);

				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	public static CacheStatus 
		WorkingDaysIsValid(CacheConnection conn, string _argument1) 
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);

				msig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "WorkingDaysIsValid", msig);

				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	/// <summary>
	/// Sends a nullable bool and returns the server's string form.
	/// </summary>
	public static string 
		WorkingDaysLogicalToDisplay(CacheConnection conn, bool? _argument1) 
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);

				msig.Add(_argument1, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "WorkingDaysLogicalToDisplay", msig);

				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}


	/// <summary>
	/// Only builds the command for the extent stored procedure; it neither locks nor runs it, so
	/// the caller executes and disposes it.
	/// </summary>
	public new static CacheCommand Extent(CacheConnection conn) 
	{
		CacheCommand cmd = 
			new CacheCommand("{ call VelleLor.ArtikelHoga_Extent}", conn);
	

		return cmd;
	}

	/// <summary>
	/// Opens the server object with the given byte-array id and concurrency; failure details come
	/// back through status, and the result is cast to ArtikelHoga.
	/// </summary>
	public new static ArtikelHoga Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			return (ArtikelHoga)conn.OpenProxyObj(ServerClassName, id, 
					concurrency, 
						typeof(ArtikelHoga), out status);
		}
		finally
		{
			// PostProcessing and unlocking share one finally here, because no signature is
			// involved.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as above but without a concurrency argument.
	/// </summary>
	public new static ArtikelHoga Open(CacheConnection conn, byte[] id, out CacheStatus status) 
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			return (ArtikelHoga)conn.OpenProxyObj(ServerClassName, id, 
						typeof(ArtikelHoga), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overload with no status output.
	/// </summary>
	public new static ArtikelHoga Open(CacheConnection conn, byte[] id) 
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			return (ArtikelHoga)conn.OpenProxyObj(ServerClassName, id, 
						typeof(ArtikelHoga));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout, passed to OpenProxyObj together with concurrency.
	/// </summary>
	public new static ArtikelHoga Open(CacheConnection conn, byte[] id, 
			int concurrency, int timeout, out CacheStatus status) 
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			return (ArtikelHoga)conn.OpenProxyObj(ServerClassName, id, 
					concurrency, timeout, 
						typeof(ArtikelHoga), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// OpenId overloads mirror the Open overloads but take the id as a string.
	/// </summary>
	public new static ArtikelHoga OpenId(CacheConnection conn, string id,
			int concurrency, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			return (ArtikelHoga)conn.OpenProxyObj(ServerClassName, id, 
					concurrency, 
						typeof(ArtikelHoga), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public new static ArtikelHoga OpenId(CacheConnection conn, string id,
			out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			return (ArtikelHoga)conn.OpenProxyObj(ServerClassName, id, 
					typeof(ArtikelHoga), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public new static ArtikelHoga OpenId(CacheConnection conn, string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			return (ArtikelHoga)conn.OpenProxyObj(ServerClassName, id, 
					typeof(ArtikelHoga));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public new static ArtikelHoga OpenId(CacheConnection conn, string id,
			int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			return (ArtikelHoga)conn.OpenProxyObj(ServerClassName, id, 
					concurrency, timeout, 
						typeof(ArtikelHoga), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Delegates to the base helper with this class's server name and casts its result to a
	/// nullable bool.
	/// </summary>
	public new static bool? ExistsId(CacheConnection conn, string id)
	{
		return (bool?)ExistsIdInternal(conn, ServerClassName, id);
	}

	public new static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates to the base helper for the whole extent of ServerClassName.
	/// </summary>
	public new static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends ServerClassName without checking for duplicates, so calling it twice with one list
	/// adds the name twice.
	/// </summary>
	public new static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance wrapper, so code holding a base-typed reference reaches this class's static version
	/// rather than the hidden base one.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}



  

	public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Fetches the server's runtime definition for ServerClassName and passes it to Validate
		// together with this class's checksums and property info.
		GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

		// Validate's boolean result leads to an empty block, so this method returns the same way
		// either way.
		if (classDef.Validate(ClassCheckSum, 
			PropertyInfoColn,
			CheckSumMethodDict,
			CheckSumQueryDict,
			GetAllPropertiesInfoColn())) {}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

    	/// <summary>
    	/// Lazily builds the property list once and keeps it in AllPropertiesInfoColn, so later
    	/// calls return that same list object.
    	/// </summary>
    	protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
						// The new list copies the entries of PropertyInfoColn at the first call;
						// later changes to PropertyInfoColn are not reflected.
						AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		

		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Gives instance callers the same server name the static members use.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}


	
	/// <summary>
	/// Always reports true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl() { return true; }

}

}
