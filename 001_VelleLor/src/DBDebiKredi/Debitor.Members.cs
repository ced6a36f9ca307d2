/*
 * Client-side proxy members for the server class named by ServerClassName, built on the
 * InterSystems Caché managed provider. Each server-call wrapper follows one sequence: lock the
 * connection object, point it at this assembly, take a method signature from it, set the return
 * type, add arguments in the server method's order, run the method, and read the typed return
 * value. The signature is then cleared and PostProcessing runs before the lock is released. Static
 * Open and OpenId overloads load a Debitor proxy by binary or string id. The static checksum and
 * property-list fields feed ValidateRuntimeMetaInfo, which checks this proxy against the server's
 * runtime class definition.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBDebiKredi.SD;

namespace DBDebiKredi
{
public partial class Debitor : CachePersistent	
{
	/// <summary>
	/// Passed to GenRuntimeClassDef.Validate together with the method and query checksum
	/// dictionaries and both property lists.
	/// </summary>
	public const long ClassCheckSum = 20841;
	static private Dictionary<string, int> CheckSumMethodDict;
	static private Dictionary<string, int> CheckSumQueryDict;
	static private List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Filled lazily by GetAllPropertiesInfoColn as a separate list copied from PropertyInfoColn;
	/// stays null until that method first runs.
	/// </summary>
	static private List<PropertyInfo> AllPropertiesInfoColn;
	
	/// <summary>
	/// Runs the server class method of the same name with K1 bound as a DZahlungskond object and id
	/// passed so the server can write it back. On return, id holds the server's value and the
	/// boolean result is returned as a nullable bool.
	/// </summary>
	static public bool? ZahlungskonditionIndexExists(CacheConnection conn, DZahlungskond K1, ref string id)
	{
		try 
		{
			// The connection itself is the lock, so concurrent wrappers on one connection cannot
			// interleave their signature setup, call and cleanup; a different connection is not
			// blocked.
			System.Threading.Monitor.Enter(conn);
			// Set on every call before the signature is taken, so the provider works against the
			// assembly that contains this proxy class.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, conn, typeof(DZahlungskond), false);
				// The true flag makes id a by-reference argument, which is why its value is read
				// back after the call.
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIndexExists", signature);
				// Index 1 because K1 was added first at index 0 and id second; reordering the Add
				// calls would read the wrong argument.
				id = ((CacheStringArgument)signature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				// Runs even when the server call throws, so the connection's signature is emptied
				// for the next wrapper; this inner finally completes before the outer one releases
				// the lock.
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Static check of a candidate string against the server-side rules for this property; the
	/// outcome comes back as a CacheStatus.
	/// </summary>
	static public CacheStatus ZahlungskonditionIsValid(CacheConnection conn, string value)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

    /// <summary>
    /// Instance call, so AssertIsConnected runs inside the lock before this.Connection is used;
    /// newvalue is sent as one binary argument and the server's status is returned.
    /// </summary>
    public virtual CacheStatus ZahlungskonditionSetObject( byte[] newvalue)
    {
		try 
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				this.RunMethodS("ZahlungskonditionSetObject", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

    /// <summary>
    /// Same pattern as ZahlungskonditionSetObject, but sends a string id instead of a byte array.
    /// </summary>
    public virtual CacheStatus ZahlungskonditionSetObjectId( string newid)
    {
		try 
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
				signature.Add(newid, false);
				this.RunMethodS("ZahlungskonditionSetObjectId", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

    /// <summary>
    /// Overload with no arguments: only the return type is set, so the server method is called
    /// without force.
    /// </summary>
    public virtual byte[] ZeitrasterGetObject()
    {
		try 
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("ZeitrasterGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

    /// <summary>
    /// Adds force as a nullable long before the call; otherwise identical to the parameterless
    /// overload, including the binary return type.
    /// </summary>
    public virtual byte[] ZeitrasterGetObject( long? force)
    {
		try 
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				this.RunMethodS("ZeitrasterGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

    /// <summary>
    /// Returns the server's string result; no argument is added, unlike the overload that takes
    /// force.
    /// </summary>
    public virtual string ZeitrasterGetObjectId()
    {
		try 
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("ZeitrasterGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

    /// <summary>
    /// String-returning variant with force sent as the single argument.
    /// </summary>
    public virtual string ZeitrasterGetObjectId( long? force)
    {
		try 
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, ClientTypeId.tString);
				signature.Add(force, false);
				this.RunMethodS("ZeitrasterGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Static validation for a candidate value, run as a class method on ServerClassName rather
	/// than on an instance.
	/// </summary>
	static public CacheStatus ZeitrasterIsValid(CacheConnection conn, string value)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitrasterIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

    /// <summary>
    /// Binary-returning getter; same lock, connection check and cleanup order as the other instance
    /// wrappers.
    /// </summary>
    public virtual byte[] ZustelladresseGetObject()
    {
		try 
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("ZustelladresseGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

    /// <summary>
    /// Sends force as the only argument and returns the binary result.
    /// </summary>
    public virtual byte[] ZustelladresseGetObject( long? force)
    {
		try 
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				this.RunMethodS("ZustelladresseGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

    /// <summary>
    /// Returns the server's string result with no arguments sent.
    /// </summary>
    public virtual string ZustelladresseGetObjectId()
    {
		try 
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("ZustelladresseGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

    /// <summary>
    /// String-returning overload taking force.
    /// </summary>
    public virtual string ZustelladresseGetObjectId( long? force)
    {
		try 
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, ClientTypeId.tString);
				signature.Add(force, false);
				this.RunMethodS("ZustelladresseGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Static validation of a candidate value; returns the server's status.
	/// </summary>
	static public CacheStatus ZustelladresseIsValid(CacheConnection conn, string value)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZustelladresseIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

    /// <summary>
    /// Sends newvalue as a binary argument and returns the server status.
    /// </summary>
    public virtual CacheStatus ZustelladresseSetObject( byte[] newvalue)
    {
		try 
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				this.RunMethodS("ZustelladresseSetObject", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

    /// <summary>
    /// Sends newid as a string argument and returns the server status.
    /// </summary>
    public virtual CacheStatus ZustelladresseSetObjectId( string newid)
    {
		try 
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
				signature.Add(newid, false);
				this.RunMethodS("ZustelladresseSetObjectId", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// Only builds the command for the extent stored procedure on the given connection; nothing is
	/// sent and no lock is taken until the caller executes it.
	/// </summary>
	static public CacheCommand Extent(CacheConnection conn)
	{
		return new CacheCommand("{ call DBDebiKredi.Debitor_Extent}", conn);
	}

	/// <summary>
	/// Loads a proxy by binary id with the given concurrency, reporting the outcome through status.
	/// In finally, PostProcessing runs before Monitor.Exit, so cleanup still happens under the
	/// lock.
	/// </summary>
	static public Debitor Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Debitor)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Debitor), out status);
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the concurrency overload but leaves concurrency to the provider's OpenProxyObj
	/// default.
	/// </summary>
	static public Debitor Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Debitor)conn.OpenProxyObj(ServerClassName, id, typeof(Debitor), out status);
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overload without a status out parameter; how a failed open surfaces is left to OpenProxyObj.
	/// </summary>
	static public Debitor Open(CacheConnection conn, byte[] id)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Debitor)conn.OpenProxyObj(ServerClassName, id, typeof(Debitor));
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Passes both concurrency and timeout through to OpenProxyObj unchanged.
	/// </summary>
	static public Debitor Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Debitor)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Debitor), out status);
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String-id counterpart of the binary Open overloads; the id is handed to OpenProxyObj as a
	/// string.
	/// </summary>
	static public Debitor OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Debitor)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Debitor), out status);
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	static public Debitor OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Debitor)conn.OpenProxyObj(ServerClassName, id, typeof(Debitor), out status);
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id open with neither concurrency nor status.
	/// </summary>
	static public Debitor OpenId(CacheConnection conn, string id)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Debitor)conn.OpenProxyObj(ServerClassName, id, typeof(Debitor));
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id open passing concurrency and timeout.
	/// </summary>
	static public Debitor OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Debitor)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Debitor), out status);
		}
		finally 
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Delegates to the shared CachePersistent helper with this class's server name; no lock or
	/// GeneratedAssembly setup happens here.
	/// </summary>
	static public bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	static public CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Asks the server to remove every stored instance of this class's extent through the shared
	/// helper, returning its status.
	/// </summary>
	static public CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends this class's server name to the caller's list; duplicates are not filtered.
	/// </summary>
	static public void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance override that forwards to the static method, so code holding any CachePersistent
	/// can register the class.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the runtime class definition for ServerClassName and compares it with ClassCheckSum,
	/// the checksum dictionaries and both property lists.
	/// </summary>
	static public void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if(genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the full property list once. The first call copies PropertyInfoColn into a new list,
	/// and later calls return that same instance. The List constructor throws ArgumentNullException
	/// if PropertyInfoColn is null at that first call.
	/// </summary>
	static protected List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Lets base-class code obtain the server class name from an instance.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Reports that this class is a generated proxy.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}

}
}
