/*
 * Calls a server-side persistent class through a Cache connection. Instance methods run server
 * methods on this object, and static methods run class methods or open, test, delete and list
 * stored instances by id. Each method that locks the connection with Monitor also points its
 * GeneratedAssembly at the executing assembly, runs the call, and calls PostProcessing before it
 * releases the lock. Calls that pass arguments fill a CacheMethodSignature taken from the
 * connection: they set the return type, add the arguments in order, run the method, cast
 * ReturnValue and then clear the signature. The static checksum and property tables feed
 * ValidateRuntimeMetaInfo.
 */
namespace VelleLor.SD
{
	using System;
	using System.Threading;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	using System.Collections.Generic;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	public partial class Gebinde : CachePersistent
	{
		/// <summary>
		/// Passed to classDef.Validate in ValidateRuntimeMetaInfo together with the method, query
		/// and property tables below.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// These tables start as null, and Validate receives them in whatever state they are in at
		/// call time.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = null;
		private static Dictionary<string, int> CheckSumQueryDict = null;
		private static List<PropertyInfo> PropertyInfoColn = null;
		/// <summary>
		/// Lazily filled copy of PropertyInfoColn, built on the first call to
		/// GetAllPropertiesInfoColn and reused after that.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

	/// <summary>
	/// Runs a server instance method with no arguments and returns the binary value it produces.
	/// The connection lock is held for the whole sequence, so no other thread can use this
	/// connection's signature between setting it up and reading the result.
	/// </summary>
	public virtual Byte[] ZusatzbezeichnungGetObject()
	{
		try
		{
			Monitor.Enter(this.Connection);
			// Checked after the lock is taken, so the connection state cannot change between this
			// check and the call.
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
			try
			{
				// This return type code must agree with the cast applied to ReturnValue below, or
				// the cast throws InvalidCastException.
				mtdSignature.SetReturnType (this.Connection, 3);
				RunMethodS("ZusatzbezeichnungGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				// Runs even when RunMethodS or the cast throws, so the signature is always cleared
				// before PostProcessing and the release of the lock.
				mtdSignature.Clear();
				this.Connection.PostProcessing();	// call the virtual function
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	
	/// <summary>
	/// Same as the parameterless overload, but it sends force as the single argument of the server
	/// call.
	/// </summary>
	public virtual Byte[] ZusatzbezeichnungGetObject(Int64 ? force)
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType (this.Connection, 3);
				// Arguments are sent in the order they are added, and a null force is passed on to
				// Add unchanged.
				mtdSignature.Add(force, false);
				RunMethodS("ZusatzbezeichnungGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				this.Connection.PostProcessing();	// call the virtual function
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	
	/// <summary>
	/// Same locking and signature sequence as ZusatzbezeichnungGetObject, but the result is read as
	/// a string return value.
	/// </summary>
	public virtual String ZusatzbezeichnungGetObjectId()
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType (this.Connection, 4);
				RunMethodS("ZusatzbezeichnungGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				this.Connection.PostProcessing();	// call the virtual function
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	
	public virtual String ZusatzbezeichnungGetObjectId(Int64 ? force)
	{
		try
		{
			Monitor.Enter(this.Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType (this.Connection, 4);
				mtdSignature.Add(force, false);
				RunMethodS("ZusatzbezeichnungGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				this.Connection.PostProcessing();	// call the virtual function
			}
		}
		finally
		{
			Monitor.Exit(this.Connection);
		}
	}
	
	/// <summary>
	/// Static class method, so the caller supplies the connection and AssertIsConnected is not
	/// called. The signature returns a CacheStatus.
	/// </summary>
	public static CacheStatus ZusatzbezeichnungIsValid(CacheConnection conn, String _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType (conn, 5);
				mtdSignature.Add(_argument1, false);
				// Runs on the server class named by ServerClassName rather than on an instance.
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzbezeichnungIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();	// call the virtual function
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends one string to the server class method and returns its string result, using the same
	/// lock and cleanup order as ZusatzbezeichnungIsValid.
	/// </summary>
	public static String ZusatzbezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType (conn, 4);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzbezeichnungLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();	// call the virtual function
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	
	public static CacheCommand Extent(CacheConnection conn)
	{
		// Only builds the command for the stored procedure, and the caller must execute it. The
		// connection is cast to CacheADOConnection, which throws if conn is not of that type.
		CacheCommand cmd=new CacheCommand("{ call VelleLor_SD.Gebinde_Extent}", (CacheADOConnection)conn);
		return cmd;
	}

	/// <summary>
	/// Opens a stored instance by a byte-array id as a Gebinde proxy. Concurrency is forwarded, and
	/// status reports the outcome.
	/// </summary>
	public static Gebinde Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Gebinde) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Gebinde), out status); // call the virtual function
		}
		finally
		{
			// Runs in the finally block while the lock is still held, so PostProcessing happens
			// whether or not OpenProxyObj throws.
			conn.PostProcessing();	// call the virtual function
			Monitor.Exit(conn);
		}
	}
	
	public static Gebinde Open(CacheConnection conn, Byte[] id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Gebinde) conn.OpenProxyObj(ServerClassName, id, typeof(Gebinde), out status); // call the virtual function
		}
		finally
		{
			conn.PostProcessing();	// call the virtual function
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Has no status output, so failures surface only through whatever OpenProxyObj does without an
	/// out parameter.
	/// </summary>
	public static Gebinde Open(CacheConnection conn, Byte[] id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Gebinde) conn.OpenProxyObj(ServerClassName, id, typeof(Gebinde)); // call the virtual function
		}
		finally
		{
			conn.PostProcessing();	// call the virtual function
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Forwards a timeout in addition to concurrency.
	/// </summary>
	public static Gebinde Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Gebinde) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Gebinde), out status); // call the virtual function
		}
		finally
		{
			conn.PostProcessing();	// call the virtual function
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The OpenId overloads mirror the Open overloads but take the id as a string.
	/// </summary>
	public static Gebinde OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Gebinde) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Gebinde), out status); // call the virtual function
		}
		finally
		{
			conn.PostProcessing();	// call the virtual function
			Monitor.Exit(conn);
		}
	}
	
	public static Gebinde OpenId(CacheConnection conn, String id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Gebinde) conn.OpenProxyObj(ServerClassName, id, typeof(Gebinde), out status); // call the virtual function
		}
		finally
		{
			conn.PostProcessing();	// call the virtual function
			Monitor.Exit(conn);
		}
	}
	
	public static Gebinde OpenId(CacheConnection conn, String id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Gebinde) conn.OpenProxyObj(ServerClassName, id, typeof(Gebinde)); // call the virtual function
		}
		finally
		{
			conn.PostProcessing();	// call the virtual function
			Monitor.Exit(conn);
		}
	}
	
	public static Gebinde OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Gebinde) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Gebinde), out status); // call the virtual function
		}
		finally
		{
			conn.PostProcessing();	// call the virtual function
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Delegates to the base class with ServerClassName. This method takes no lock of its own.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, String id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	
	/// <summary>
	/// Deletes by string id through the base class.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, String id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	
	/// <summary>
	/// Removes the class's whole extent through the base class.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	
	/// <summary>
	/// Appends ServerClassName each time it is called, so repeated calls add duplicates to the
	/// list.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	
	/// <summary>
	/// Instance entry point that lets code holding a CachePersistent reach this class's static
	/// method.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Fetches the runtime class definition from the connection and passes it this class's
		// checksum and tables. The boolean result does not change what happens next.
		if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
		                       CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		// Copies PropertyInfoColn only once, so later changes to PropertyInfoColn do not show up
		// in the cached list. A null PropertyInfoColn makes this constructor throw
		// ArgumentNullException.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Always reports this class as generated.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}

}
}
