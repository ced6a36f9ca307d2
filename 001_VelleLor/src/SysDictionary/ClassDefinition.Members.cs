using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysDictionary
{
public partial class ClassDefinition : CachePersistent 
{
/// <summary>
/// Passed to the runtime class definition's Validate together with the method, query and property
/// tables. It has to stay in step with those tables for validation to match.
/// </summary>
public const Int64 ClassCheckSum = 20841;

static private System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
static private System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;

/// <summary>
/// Property metadata for this class alone. GetAllPropertiesInfoColn copies it the first time it is
/// asked for.
/// </summary>
static private System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;

static private System.Collections.Generic.List<PropertyInfo>
	AllPropertiesInfoColn;

	/// Generated method invocation wrapper for [Client: Client] method UDLTextsGetObject
	/// @param force input parameter
	/// @return return value of method
	public virtual byte[] UDLTextsGetObject(System.Nullable<long> force)
	{
		// Every instance wrapper follows the same pattern. The connection lock covers the whole
		// call, because the method signature object comes from the connection and is reused. The
		// inner finally clears that signature and runs PostProcessing before the lock is released,
		// so the next caller on the connection starts with an empty signature.
		try
		{
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// Arguments are added to this signature in the order the server method declares them.
		CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
		try
		{
		// The return type must be set before the call. The cast below depends on it: a
		// BinaryStream return is read back as CacheBinaryReturnValue.
		__mtd.SetReturnType(Connection, ClientTypeId.tBinary);
		__mtd.Add(force);
		// Runs on the server against the object this proxy refers to, which is why
		// AssertIsConnected is checked first.
		RunMethodS("UDLTextsGetObject", __mtd);

		return ((CacheBinaryReturnValue)__mtd.ReturnValue).Value;
		}
		finally
		{
		// Runs even when the call throws, so no leftover arguments or return type carry over to
		// the next call on this connection.
		__mtd.Clear();
		this.Connection.PostProcessing();
		}
		}
		finally
		{
		System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// Generated method invocation wrapper for [Client: Client] method UDLTextsGetObjectId
	/// @return return value of method
	public virtual System.String UDLTextsGetObjectId()
	{
		try
		{
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
		try
		{
		__mtd.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("UDLTextsGetObjectId", __mtd);

		return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
		}
		finally
		{
		__mtd.Clear();
		this.Connection.PostProcessing();
		}
		}
		finally
		{
		System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// Generated method invocation wrapper for [Client: Client] method UDLTextsGetObjectId
	/// @param force input parameter
	/// @return return value of method
	public virtual System.String UDLTextsGetObjectId(System.Nullable<long> force)
	{
		try
		{
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
		try
		{
		__mtd.SetReturnType(Connection, ClientTypeId.tString);
		__mtd.Add(force);
		RunMethodS("UDLTextsGetObjectId", __mtd);

		return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
		}
		finally
		{
		__mtd.Clear();
		this.Connection.PostProcessing();
		}
		}
		finally
		{
		System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// Generated method invocation wrapper for [Client: ClientProcedure] method UDLTextsIsValid
	/// @param value input parameter
	/// <ul>
	/// <li>type = status</li>
	/// </ul>
	public static CacheStatus UDLTextsIsValid(CacheConnection conn, 
		string value)
	{
		// Class procedures have no instance. They take the connection directly, make no
		// AssertIsConnected check, and name the server class explicitly in RunClassMethodS.
		try
		{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = conn.GetMtdSignature();
		try
		{
		// A Status return is read back as CacheStatusReturnValue. The server's validation result
		// comes back as a status value, not as an exception.
		__mtd.SetReturnType(conn, ClientTypeId.tStatus);
		__mtd.Add(value);
		CacheObject.RunClassMethodS(conn, "%Dictionary.ClassDefinition", "UDLTextsIsValid", __mtd);
		return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
		}
		finally { __mtd.Clear(); conn.PostProcessing();}
		}
		finally
		{
		System.Threading.Monitor.Exit(conn);
		}
	}

	/// Generated method invocation wrapper for [Client: Client] method ViewQueryIsDefined
	/// @return return value of method
	public virtual System.Nullable<bool> ViewQueryIsDefined()
	{
		try
		{
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
		try
		{
		__mtd.SetReturnType(Connection, ClientTypeId.tBool);
		RunMethodS("ViewQueryIsDefined", __mtd);

		return ((CacheBooleanReturnValue)__mtd.ReturnValue).Value;
		}
		finally
		{
		__mtd.Clear();
		this.Connection.PostProcessing();
		}
		}
		finally
		{
		System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// Generated method invocation wrapper for [Client: ClientProcedure] method ViewQueryIsValid
	/// @param value input parameter
	/// <ul>
	/// <li>type = status</li>
	/// </ul>
	public static CacheStatus ViewQueryIsValid(CacheConnection conn, 
		string value)
	{
		try
		{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = conn.GetMtdSignature();
		try
		{
		__mtd.SetReturnType(conn, ClientTypeId.tStatus);
		__mtd.Add(value);
		CacheObject.RunClassMethodS(conn, "%Dictionary.ClassDefinition", "ViewQueryIsValid", __mtd);
		return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
		}
		finally { __mtd.Clear(); conn.PostProcessing();}
		}
		finally
		{
		System.Threading.Monitor.Exit(conn);
		}
	}

	/// Generated method invocation wrapper for [Client: Client] method ViewQueryReset
	public virtual void ViewQueryReset()
	{
		try
		{
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
		try
		{
		// With no return type, nothing is read from ReturnValue afterwards.
		__mtd.SetReturnType(Connection, ClientTypeId.tVoid);
		RunMethodS("ViewQueryReset", __mtd);

		}
		finally
		{
		__mtd.Clear();
		this.Connection.PostProcessing();
		}
		}
		finally
		{
		System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// Generated method invocation wrapper for [Client: Client] method ViewQuerySet
	/// @return return value of method
	public virtual CacheStatus ViewQuerySet()
	{
		try
		{
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
		try
		{
		__mtd.SetReturnType(Connection, ClientTypeId.tStatus);
		RunMethodS("ViewQuerySet", __mtd);

		return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
		}
		finally
		{
		__mtd.Clear();
		this.Connection.PostProcessing();
		}
		}
		finally
		{
		System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// Generated method invocation wrapper for [Client: Client] method ViewQuerySet
	/// @param value input parameter
	/// <ul>
	/// <li>type = status</li>
	/// </ul>
	public virtual CacheStatus ViewQuerySet(
		string value)
	{
		try
		{
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
		try
		{
		__mtd.SetReturnType(Connection, ClientTypeId.tStatus);
		__mtd.Add(value);
		RunMethodS("ViewQuerySet", __mtd);

		return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
		}
		finally
		{
		__mtd.Clear();
		this.Connection.PostProcessing();
		}
		}
		finally
		{
		System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// Generated method invocation wrapper for [Client: Client] method XDatasGetObject
	/// @return return value of method
	public virtual byte[] XDatasGetObject()
	{
		try
		{
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
		try
		{
		__mtd.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("XDatasGetObject", __mtd);

		return ((CacheBinaryReturnValue)__mtd.ReturnValue).Value;
		}
		finally
		{
		__mtd.Clear();
		this.Connection.PostProcessing();
		}
		}
		finally
		{
		System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// Generated method invocation wrapper for [Client: Client] method XDatasGetObject
	/// @param force input parameter
	/// @return return value of method
	public virtual byte[] XDatasGetObject(System.Nullable<long> force)
	{
		try
		{
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
		try
		{
		__mtd.SetReturnType(Connection, ClientTypeId.tBinary);
		__mtd.Add(force);
		RunMethodS("XDatasGetObject", __mtd);

		return ((CacheBinaryReturnValue)__mtd.ReturnValue).Value;
		}
		finally
		{
		__mtd.Clear();
		this.Connection.PostProcessing();
		}
		}
		finally
		{
		System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// Generated method invocation wrapper for [Client: Client] method XDatasGetObjectId
	/// @return return value of method
	public virtual System.String XDatasGetObjectId()
	{
		try
		{
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
		try
		{
		__mtd.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("XDatasGetObjectId", __mtd);

		return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
		}
		finally
		{
		__mtd.Clear();
		this.Connection.PostProcessing();
		}
		}
		finally
		{
		System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// Generated method invocation wrapper for [Client: Client] method XDatasGetObjectId
	/// @param force input parameter
	/// @return return value of method
	public virtual System.String XDatasGetObjectId(System.Nullable<long> force)
	{
		try
		{
		System.Threading.Monitor.Enter(this.Connection);
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = this.Connection.GetMtdSignature();
		try
		{
		__mtd.SetReturnType(Connection, ClientTypeId.tString);
		__mtd.Add(force);
		RunMethodS("XDatasGetObjectId", __mtd);

		return ((CacheStringReturnValue)__mtd.ReturnValue).Value;
		}
		finally
		{
		__mtd.Clear();
		this.Connection.PostProcessing();
		}
		}
		finally
		{
		System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// Generated method invocation wrapper for [Client: ClientProcedure] method XDatasIsValid
	/// @param value input parameter
	/// <ul>
	/// <li>type = status</li>
	/// </ul>
	public static CacheStatus XDatasIsValid(CacheConnection conn, 
		string value)
	{
		try
		{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature __mtd = conn.GetMtdSignature();
		try
		{
		__mtd.SetReturnType(conn, ClientTypeId.tStatus);
		__mtd.Add(value);
		CacheObject.RunClassMethodS(conn, "%Dictionary.ClassDefinition", "XDatasIsValid", __mtd);
		return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;
		}
		finally { __mtd.Clear(); conn.PostProcessing();}
		}
		finally
		{
		System.Threading.Monitor.Exit(conn);
		}
	}

	/// Generated method invocation wrapper for [ClassQuery: Name = "ClassIndex"] method ClassIndex<br>
    /// SQL implementation of query "ClassIndex" <br>
	public static new CacheCommand ClassIndex(CacheConnection conn)
	{
		// Only builds the command, which is neither opened nor executed here. The caller runs it
		// and disposes it. This query takes no parameters.
		CacheCommand cmd = new CacheCommand("{ call %Dictionary.ClassDefinition_ClassIndex}", (CacheADOConnection)conn);
		return cmd;
	}

	/// Generated method invocation wrapper for [ClassQuery: Name = "Extent"] method Extent<br>
    /// SQL implementation of query "Extent" <br>
	public static new CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call %Dictionary.ClassDefinition_Extent}", (CacheADOConnection)conn);
		return cmd;
	}

	/// Generated method invocation wrapper for [ClassQuery: Name = "FormWizard"] method FormWizard<br>
    /// SQL implementation of query "FormWizard" <br>
	public static new CacheCommand FormWizard(CacheConnection conn)
	{
		// The single '?' must be bound by the caller before execution.
		CacheCommand cmd = new CacheCommand("{ call %Dictionary.ClassDefinition_FormWizard(?)}", (CacheADOConnection)conn);
		return cmd;
	}

	/// Generated method invocation wrapper for [ClassQuery: Name = "MemberSummary"] method MemberSummary<br>
    /// SQL implementation of query "MemberSummary" <br>
	public static new CacheCommand MemberSummary(CacheConnection conn)
	{
		// Two positional '?' parameters must be added by the caller, in order, before execution.
		CacheCommand cmd = new CacheCommand("{ call %Dictionary.ClassDefinition_MemberSummary(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}

	/// Generated method invocation wrapper for [ClassQuery: Name = "SubclassOf"] method SubclassOf<br>
    /// SQL implementation of query "SubclassOf" <br>
	public static new CacheCommand SubclassOf(CacheConnection conn)
	{
		// Two positional '?' parameters must be added by the caller, in order, before execution.
		CacheCommand cmd = new CacheCommand("{ call %Dictionary.ClassDefinition_SubclassOf(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}

	/// Generated method invocation wrapper for [ClassQuery: Name = "Summary"] method Summary<br>
    /// SQL implementation of query "Summary" <br>
	public static new CacheCommand Summary(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call %Dictionary.ClassDefinition_Summary}", (CacheADOConnection)conn);
		return cmd;
	}

	/// Generated method invocation wrapper for [OpenMethod: ClassMethod = 1] method Open<br>
	/// Open a persistent instance.<br>
	/// Concurrency specifies the type of lock requested<br>
	///    where 0=shared, 1=exclusive, -1=no lock.<br>
	/// Timeout is the number of seconds to wait for any required lock.<br>
	/// status will return any error encountered. Otherwise it is $$$OK.<br>
	/// If there is no instance with the given id, the return value is NULL and<br>
	/// status is $$$OK.<br>
	/// 
	/// @param id Object's identifier
	/// @param concurrency Optional parameter - default = -1
	/// @param timeout Optional parameter - default = -1
	/// @return The instance, if it exists. Otherwise NULL
	public static ClassDefinition Open(CacheConnection conn, 
		byte[] id, 
		int concurrency, 
		out CacheStatus status)
	{
		// The lock stops another thread from using the connection while the proxy object is being
		// created. PostProcessing runs before the lock is released, whether or not the open
		// succeeds.
		try
		{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// Concurrency follows the values in the doc comment above: 0 shared, 1 exclusive, -1 no
		// lock. A missing id gives null with an OK status, so callers must test for null as well
		// as checking status.
		return (ClassDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ClassDefinition), out status);
		}
		finally
		{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
		}
	}

	/// Generated method invocation wrapper for [OpenMethod: ClassMethod = 1] method Open<br>
	/// Open a persistent instance.<br>
	/// Concurrency specifies the type of lock requested<br>
	///    where 0=shared, 1=exclusive, -1=no lock.<br>
	/// Timeout is the number of seconds to wait for any required lock.<br>
	/// status will return any error encountered. Otherwise it is $$$OK.<br>
	/// If there is no instance with the given id, the return value is NULL and<br>
	/// status is $$$OK.<br>
	/// 
	/// @param id Object's identifier
	/// @param concurrency Optional parameter - default = -1
	/// @param timeout Optional parameter - default = -1
	/// @return The instance, if it exists. Otherwise NULL
	public static ClassDefinition Open(CacheConnection conn, 
		byte[] id, 
		out CacheStatus status)
	{
		try
		{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// Leaves concurrency and timeout to the provider's defaults.
		return (ClassDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(ClassDefinition), out status);
		}
		finally
		{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
		}
	}

	/// Generated method invocation wrapper for [OpenMethod: ClassMethod = 1] method Open<br>
	/// Open a persistent instance.<br>
	/// Concurrency specifies the type of lock requested<br>
	///    where 0=shared, 1=exclusive, -1=no lock.<br>
	/// Timeout is the number of seconds to wait for any required lock.<br>
	/// status will return any error encountered. Otherwise it is $$$OK.<br>
	/// If there is no instance with the given id, the return value is NULL and<br>
	/// status is $$$OK.<br>
	/// 
	/// @param id Object's identifier
	/// @param concurrency Optional parameter - default = -1
	/// @param timeout Optional parameter - default = -1
	/// @return The instance, if it exists. Otherwise NULL
	public static ClassDefinition Open(CacheConnection conn, 
		byte[] id)
	{
		try
		{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// Has no status out parameter, so a server error cannot be reported through a status here
		// the way the other overloads do.
		return (ClassDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(ClassDefinition));
		}
		finally
		{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
		}
	}

	/// Generated method invocation wrapper for [OpenMethod: ClassMethod = 1] method Open<br>
	/// Open a persistent instance.<br>
	/// Concurrency specifies the type of lock requested<br>
	///    where 0=shared, 1=exclusive, -1=no lock.<br>
	/// Timeout is the number of seconds to wait for any required lock.<br>
	/// status will return any error encountered. Otherwise it is $$$OK.<br>
	/// If there is no instance with the given id, the return value is NULL and<br>
	/// status is $$$OK.<br>
	/// 
	/// @param id Object's identifier
	/// @param concurrency Optional parameter - default = -1
	/// @param timeout Optional parameter - default = -1
	/// @return The instance, if it exists. Otherwise NULL
	public static ClassDefinition Open(CacheConnection conn, 
		byte[] id, 
		int concurrency, 
		int timeout, 
		out CacheStatus status)
	{
		try
		{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// Timeout is the number of seconds to wait for the requested lock.
		return (ClassDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ClassDefinition), out status);
		}
		finally
		{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
		}
	}

	/// Generated method invocation wrapper for [OpenIdMethod: ClassMethod = 1] method OpenId<br>
	/// openid is same as open but takes a string id<br>
	/// 
	/// @param id Object's identifier
	/// @param concurrency Optional parameter - default = -1
	/// @param timeout Optional parameter - default = -1
	/// @return The instance, if it exists. Otherwise NULL
	public static ClassDefinition OpenId(CacheConnection conn, 
		string id, 
		int concurrency, 
		out CacheStatus status)
	{
		try
		{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// Takes a string id where Open takes a byte array. Otherwise it behaves the same as the
		// matching Open overload.
		return (ClassDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ClassDefinition), out status);
		}
		finally
		{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
		}
	}

	/// Generated method invocation wrapper for [OpenIdMethod: ClassMethod = 1] method OpenId<br>
	/// openid is same as open but takes a string id<br>
	/// 
	/// @param id Object's identifier
	/// @param concurrency Optional parameter - default = -1
	/// @param timeout Optional parameter - default = -1
	/// @return The instance, if it exists. Otherwise NULL
	public static ClassDefinition OpenId(CacheConnection conn, 
		string id, 
		out CacheStatus status)
	{
		try
		{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (ClassDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(ClassDefinition), out status);
		}
		finally
		{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
		}
	}

	/// Generated method invocation wrapper for [OpenIdMethod: ClassMethod = 1] method OpenId<br>
	/// openid is same as open but takes a string id<br>
	/// 
	/// @param id Object's identifier
	/// @param concurrency Optional parameter - default = -1
	/// @param timeout Optional parameter - default = -1
	/// @return The instance, if it exists. Otherwise NULL
	public static ClassDefinition OpenId(CacheConnection conn, 
		string id)
	{
		try
		{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (ClassDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(ClassDefinition));
		}
		finally
		{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
		}
	}

	/// Generated method invocation wrapper for [OpenIdMethod: ClassMethod = 1] method OpenId<br>
	/// openid is same as open but takes a string id<br>
	/// 
	/// @param id Object's identifier
	/// @param concurrency Optional parameter - default = -1
	/// @param timeout Optional parameter - default = -1
	/// @return The instance, if it exists. Otherwise NULL
	public static ClassDefinition OpenId(CacheConnection conn, 
		string id, 
		int concurrency, 
		int timeout, 
		out CacheStatus status)
	{
		try
		{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (ClassDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ClassDefinition), out status);
		}
		finally
		{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
		}
	}

	/// Generated method invocation wrapper for [ExistsIdMethod: ClassMethod = 1] method ExistsId<br>
	/// Checks whether an instance with the given id exists.<br>
	/// This does not bring the object into memory.<br>
	/// 
	/// @param id Object's identifier
	/// @return true if it exists.
	public static System.Nullable<bool> ExistsId(CacheConnection conn, 
		string id)
	{
		// Takes no lock here and creates no proxy object. The check is done inside
		// CachePersistent.
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// Generated method invocation wrapper for [DeleteIdMethod: ClassMethod = 1] method DeleteId<br>
	/// Delete an instance. Id can be new or old-style.<br>
	/// 
	/// @param id Object's identifier
	/// @return 	return value of method
	public static CacheStatus DeleteId(CacheConnection conn, 
		string id)
	{
		// Deletes by id without opening the object first.
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// Generated method invocation wrapper for [KillExtentMethod: ClassMethod = 1] method %KillExtent<br>
	/// KillExtent kills all of the direct instances of a registered<br>
	/// persistent class.<br>
	/// 
	/// @return 	return value of method
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		// Removes every direct instance of the server class, not just a single object.
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
	{
		// Adds this class's server name so that runtime metadata covers it.
		list.Add(ClassDefinition.ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
	{
		ClassDefinition.AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Gets the server's current definition of this class and compares it with the tables built
		// into this proxy.
		GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(
			ServerClassName);

		// Validate receives both the class's own property list and the full list built by
		// GetAllPropertiesInfoColn.
		if (classDef.Validate(ClassCheckSum, 
			PropertyInfoColn, 
			CheckSumMethodDict, 
			CheckSumQueryDict, 
			GetAllPropertiesInfoColn()))
		{
		}
	}

	public  override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ClassDefinition.ValidateRuntimeMetaInfo(conn);
	}

	protected static System.Collections.Generic.List<PropertyInfo>
		GetAllPropertiesInfoColn()
	{
		// The list is built only once. Every later call returns the same instance, so changes made
		// to PropertyInfoColn afterwards do not appear in it.
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}

		// A new list is made here rather than reusing PropertyInfoColn, so adding to this list
		// never changes the class's own property metadata.
		AllPropertiesInfoColn = 
			new System.Collections.Generic.List<PropertyInfo>(
				ClassDefinition.PropertyInfoColn);
		
		return AllPropertiesInfoColn;
	}

	/// Override to return generated class name, not proxy object class name.
	public override string ClassServerName()
	{
		// Returns the server class name rather than the .NET proxy type name, so that server-side
		// lookups use the dictionary class.
		return ServerClassName;
	}

    override public bool IsClassGeneratedImpl()
    {
        return true;
    }
}

}
