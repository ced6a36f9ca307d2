/*
 * Wraps the server class %Dictionary.CompiledPropertyUDLText as a .NET proxy on the Caché client
 * library. Each property accessor and each server-method wrapper takes a CacheMethodSignature from
 * the connection and adds its arguments in order. It then runs the server property, instance
 * method or class method by name, unwraps a typed return value, and reads any ref arguments back
 * from the signature by position. These calls hold a lock on the connection for the whole round
 * trip and, in finally, clear the signature and call PostProcessing, so calls on one connection
 * from several threads run one at a time. The static constructor registers the type with
 * CacheConnection and fills the property, method and query tables that ValidateRuntimeMetaInfo
 * hands to the server class definition.
 */
using System.Reflection;

namespace SysDictionary
{
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

/// <summary>
/// Proxy for one server object. It inherits connection binding, Init and the persistence helpers
/// from CachePersistent. Several static members are hidden with new, so lookups made through this
/// type use this class's own name and tables rather than the base ones.
/// </summary>
public class CompiledPropertyUDLText : CachePersistent
{
	/// <summary>
	/// Server class name used by every RunClassMethodS, OpenProxyObj and CachePersistent helper
	/// call below, and as the key in the type registration. Changing it sends every call to a
	/// different server class.
	/// </summary>
	public new const string ServerClassName = "%Dictionary.CompiledPropertyUDLText";
	/// <summary>
	/// Passed unchanged to Validate together with the three tables below; this class never reads it
	/// otherwise.
	/// </summary>
	public new const long ClassCheckSum = 20841;
	/// <summary>
	/// Server method name to checksum table, filled once by the static constructor. The new
	/// modifier hides the base field, so this class keeps its own table instead of sharing the base
	/// one.
	/// </summary>
	private static new Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Query name to checksum table; the static constructor puts only the Extent entry in it.
	/// </summary>
	private static new Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Property descriptors in the order the static constructor adds them. GetAllPropertiesInfoColn
	/// copies this list rather than returning it.
	/// </summary>
	private static new List<PropertyInfo> PropertyInfoColn;

	/// <summary>
	/// Runs once, before the first use of the type, so the registration and all three tables exist
	/// before any Open, IDKEYOpen or ValidateRuntimeMetaInfo call. Dictionary.Add throws on a
	/// duplicate key, so adding one name twice would fail the static constructor and leave the type
	/// unusable through a TypeInitializationException.
	/// </summary>
	static CompiledPropertyUDLText()
	    {
        // Initial capacities equal the entry counts added below: 34 methods, 1 query and 9
        // properties. Capacities are only hints, so adding an entry without updating the number
        // costs a resize, not an error.
        CheckSumMethodDict = new Dictionary<string, int>(34);
        CheckSumQueryDict = new Dictionary<string, int>(1);
        PropertyInfoColn = new List<PropertyInfo>(9);

        // Maps the server class name to this .NET type on CacheConnection. This lets the client
        // library pair server objects of that class with CompiledPropertyUDLText, which IDKEYOpen
        // and OpenProxyObj rely on when they cast their results to this type.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledPropertyUDLText));

        // Initialize properties
        PropertyInfoColn.Add(new PropertyInfo("Category", 4, 0, 59197)); 
        // Property names are written exactly as the accessors below pass them to GetPropertyS and
        // SetPropertyS, with the same spelling and case as on the server.
        PropertyInfoColn.Add(new PropertyInfo("Content", 0, 7, 55440)); 
        PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241)); 
        PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241)); 
        PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 24611)); 
        PropertyInfoColn.Add(new PropertyInfo("Position", 4, 0, 59197)); 
        PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", 1, 0, 30524)); 
        PropertyInfoColn.Add(new PropertyInfo("TextType", 1, 0, 30524)); 
        // Lower-case parent matches the property and method names below, because server names are
        // used verbatim.
        PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 4213)); 

        // Initialize methods
        CheckSumMethodDict.Add("%BuildIndices", 38732);
        // Keys are server method names as sent to RunClassMethodS and RunMethodS, with the %
        // prefix kept. The C# wrappers for the %-methods drop the % and prefix Sys instead, for
        // example %LockId becomes SysLockId.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%LockId", 63398);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("%UnlockId", 49882);
        // Every property in PropertyInfoColn has an IsValid entry here. KeywordError,
        // KeywordModified, SequenceNumber and TextType also have DisplayToLogical and
        // LogicalToDisplay entries, each backed by a static wrapper below.
        CheckSumMethodDict.Add("CategoryIsValid", 30030);
        CheckSumMethodDict.Add("ContentGetObjectId", 4555);
        CheckSumMethodDict.Add("ContentIsValid", 30030);
        CheckSumMethodDict.Add("ContentSetObject", 15000);
        CheckSumMethodDict.Add("ContentSetObjectId", 27957);
        CheckSumMethodDict.Add("IDKEYDelete", 23949);
        CheckSumMethodDict.Add("IDKEYExists", 33997);
        CheckSumMethodDict.Add("IDKEYOpen", 37733);
        CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
        CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
        CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
        CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
        CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("NameIsValid", 4756);
        CheckSumMethodDict.Add("PositionIsValid", 30030);
        CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
        CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
        CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("TextTypeDisplayToLogical", 20538);
        CheckSumMethodDict.Add("TextTypeIsValid", 4756);
        CheckSumMethodDict.Add("TextTypeLogicalToDisplay", 26184);
        // The parent and Content GetObject, GetObjectId, SetObject and SetObjectId entries back
        // the instance methods that move references as byte arrays or id strings.
        CheckSumMethodDict.Add("parentGetObject", 44394);
        CheckSumMethodDict.Add("parentGetObjectId", 4555);
        CheckSumMethodDict.Add("parentIsValid", 30030);
        CheckSumMethodDict.Add("parentSetObject", 15000);
        CheckSumMethodDict.Add("parentSetObjectId", 27957);

        // Initialize queries
        CheckSumQueryDict.Add("Extent", 54575);

        }

	/// <summary>
	/// Calls no Init, so this constructor by itself binds no server object to the proxy.
	/// </summary>
	public CompiledPropertyUDLText() { }
	/// <summary>
	/// Binds the proxy to conn through Init, passing ServerClassName and the args array. The params
	/// array lets callers pass any number of arguments.
	/// </summary>
	public CompiledPropertyUDLText(CacheConnection conn, params object[] args)
	{
		this.Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Like the params overload, but calls the two-argument Init, so no argument array is
	/// forwarded.
	/// </summary>
	public CompiledPropertyUDLText(CacheConnection conn)
	{
		this.Init(conn, ServerClassName);
	}


	#region Properties
	/// <summary>
	/// Each accessor follows one sequence. It locks the connection, asserts that the proxy is
	/// connected, points GeneratedAssembly at this assembly, takes a fresh signature and runs the
	/// server get or set. Clear and PostProcessing then run in finally, so they also run when the
	/// server call throws.
	/// </summary>
	public virtual string Category
	{
		get
		{
		    // Locks the connection object, not this proxy, so two proxies that share one
		    // connection also wait for each other. The lock is held until after PostProcessing
		    // returns.
		    lock (this.Connection) {
			this.AssertIsConnected();
			// Assigned inside the lock on every call, so no other caller that locks the same
			// connection can change it between this line and the server call.
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsgeimp = this.Connection.GetMtdSignature();
			try
			{
				// The cast below to CacheStringReturnValue assumes the return type requested here.
				// The code and the cast have to be changed together.
				hdlgsgeimp.SetReturnType(this.Connection, 4);
				this.GetPropertyS("Category", hdlgsgeimp);
				// Returning inside try takes the value before Clear runs in finally.
				return ((CacheStringReturnValue)hdlgsgeimp.ReturnValue).Value;
			}
			finally
			{
				hdlgsgeimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
		// The value is added with the flag false, as every non-ref argument in this class is. Only
		// arguments added with true are read back afterwards, and nothing is read back after
		// SetPropertyS.
		set
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsseimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsseimp.Add(value, false);
				this.SetPropertyS("Category", hdlgsseimp);
			}
			finally
			{
				hdlgsseimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
	}

	/// <summary>
	/// Returns the stream as a proxy object, not a scalar: the signature is given the
	/// CacheCharacterStream type and the result is unwrapped from CacheObjReturnValue.
	/// </summary>
	public virtual CacheCharacterStream Content
	{
		get
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsgeimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsgeimp.SetReturnType(this.Connection, typeof(CacheCharacterStream));
				this.GetPropertyS("Content", hdlgsgeimp);
				// Two casts: the first to the object return wrapper, the second from its Value to
				// the stream type. A null Value passes both casts and reaches the caller as null;
				// a Value of another class throws InvalidCastException.
				return ((CacheCharacterStream)((CacheObjReturnValue)hdlgsgeimp.ReturnValue).Value);
			}
			finally
			{
				hdlgsgeimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
		set
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsseimp = this.Connection.GetMtdSignature();
			try
			{
				// The stream goes in as an ICacheObject together with the connection. The cast is
				// a reference conversion, so a null value stays null when it is handed to Add.
				hdlgsseimp.Add((ICacheObject)value, this.Connection, null, false);
				this.SetPropertyS("Content", hdlgsseimp);
			}
			finally
			{
				hdlgsseimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
	}

	/// <summary>
	/// Returns bool? straight from the boolean return wrapper, so callers have to handle null as
	/// well as true and false.
	/// </summary>
	public virtual bool? KeywordError
	{
		get
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsgeimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsgeimp.SetReturnType(this.Connection, 9);
				this.GetPropertyS("KeywordError", hdlgsgeimp);
				return ((CacheBooleanReturnValue)hdlgsgeimp.ReturnValue).Value;
			}
			finally
			{
				hdlgsgeimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
		set
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsseimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsseimp.Add(value, false);
				this.SetPropertyS("KeywordError", hdlgsseimp);
			}
			finally
			{
				hdlgsseimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
	}

	/// <summary>
	/// Same shape as KeywordError; only the property name sent to the server differs. The two also
	/// carry identical checksum values in the tables above.
	/// </summary>
	public virtual bool? KeywordModified
	{
		get
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsgeimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsgeimp.SetReturnType(this.Connection, 9);
				this.GetPropertyS("KeywordModified", hdlgsgeimp);
				return ((CacheBooleanReturnValue)hdlgsgeimp.ReturnValue).Value;
			}
			finally
			{
				hdlgsgeimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
		set
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsseimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsseimp.Add(value, false);
				this.SetPropertyS("KeywordModified", hdlgsseimp);
			}
			finally
			{
				hdlgsseimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
	}

	/// <summary>
	/// Plain string property. NameIsValid below sends a candidate string to the server method of
	/// that name and returns its status without touching this proxy.
	/// </summary>
	public virtual string Name
	{
		get
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsgeimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsgeimp.SetReturnType(this.Connection, 4);
				this.GetPropertyS("Name", hdlgsgeimp);
				return ((CacheStringReturnValue)hdlgsgeimp.ReturnValue).Value;
			}
			finally
			{
				hdlgsgeimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
		set
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsseimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsseimp.Add(value, false);
				this.SetPropertyS("Name", hdlgsseimp);
			}
			finally
			{
				hdlgsseimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
	}

	/// <summary>
	/// Exchanged as a string in both directions; the client does no parsing or range check.
	/// </summary>
	public virtual string Position
	{
		get
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsgeimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsgeimp.SetReturnType(this.Connection, 4);
				this.GetPropertyS("Position", hdlgsgeimp);
				return ((CacheStringReturnValue)hdlgsgeimp.ReturnValue).Value;
			}
			finally
			{
				hdlgsgeimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
		set
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsseimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsseimp.Add(value, false);
				this.SetPropertyS("Position", hdlgsseimp);
			}
			finally
			{
				hdlgsseimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
	}

	/// <summary>
	/// Integer property carried as long? and read from the integer return wrapper; the nullable
	/// type lets null reach the caller.
	/// </summary>
	public virtual long? SequenceNumber
	{
		get
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsgeimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsgeimp.SetReturnType(this.Connection, 1);
				this.GetPropertyS("SequenceNumber", hdlgsgeimp);
				return ((CacheIntReturnValue)hdlgsgeimp.ReturnValue).Value;
			}
			finally
			{
				hdlgsgeimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
		set
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsseimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsseimp.Add(value, false);
				this.SetPropertyS("SequenceNumber", hdlgsseimp);
			}
			finally
			{
				hdlgsseimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
	}

	/// <summary>
	/// Same integer path as SequenceNumber. TextTypeDisplayToLogical and TextTypeLogicalToDisplay
	/// below convert between this long? and a string by calling the server.
	/// </summary>
	public virtual long? TextType
	{
		get
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsgeimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsgeimp.SetReturnType(this.Connection, 1);
				this.GetPropertyS("TextType", hdlgsgeimp);
				return ((CacheIntReturnValue)hdlgsgeimp.ReturnValue).Value;
			}
			finally
			{
				hdlgsgeimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
		set
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsseimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsseimp.Add(value, false);
				this.SetPropertyS("TextType", hdlgsseimp);
			}
			finally
			{
				hdlgsseimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
	}

	/// <summary>
	/// Returns a CompiledProperty proxy. Like Content, it goes through an object return value and a
	/// double cast, so a null Value comes back as null.
	/// </summary>
	public virtual CompiledProperty parent
	{
		get
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsgeimp = this.Connection.GetMtdSignature();
			try
			{
				hdlgsgeimp.SetReturnType(this.Connection, typeof(CompiledProperty));
				this.GetPropertyS("parent", hdlgsgeimp);
				return ((CompiledProperty)((CacheObjReturnValue)hdlgsgeimp.ReturnValue).Value);
			}
			finally
			{
				hdlgsgeimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
		set
		{
		    lock (this.Connection) {
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature hdlgsseimp = this.Connection.GetMtdSignature();
			try
			{
				// The cast to ICacheObject selects the Add overload that takes the connection, as
				// in the Content setter.
				hdlgsseimp.Add((ICacheObject)value, this.Connection, null, false);
				this.SetPropertyS("parent", hdlgsseimp);
			}
			finally
			{
				hdlgsseimp.Clear();
				this.Connection.PostProcessing();
			}
		    }
		}
	}
	#endregion

	#region Class Methods
	/// <summary>
	/// Static class-method wrappers take the connection explicitly. Unlike the instance members,
	/// they do not call AssertIsConnected. Each one locks conn, runs the named server class method
	/// through RunClassMethodS and returns the typed result.
	/// </summary>
	public static CacheStatus SysBuildIndices(CacheConnection conn)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			// The CacheStatus is handed back to the caller as it is; this code never throws on a
			// failing status, so callers must inspect it.
			hdlgsgedec0imp.SetReturnType(conn, 5);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// idxlist, a CacheSysList, is added together with the connection. The longer overloads append
	/// autoPurge and then lockExtent. The Add order fixes each argument's position in the
	/// signature, so that order must stay as it is.
	/// </summary>
	public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(idxlist, conn, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Repeats the shorter overload and appends one argument; only the arguments actually added are
	/// sent.
	/// </summary>
	public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(idxlist, conn, false);
			hdlgsgedec0imp.Add(autoPurge, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(idxlist, conn, false);
			hdlgsgedec0imp.Add(autoPurge, false);
			hdlgsgedec0imp.Add(lockExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Sends id and reads nothing back. The return type is set to -1 and ReturnValue is never
	/// touched, so the caller gets no value from the server method.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, -1);
			hdlgsgedec0imp.Add(id, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", hdlgsgedec0imp);
			return ;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// deletecount and instancecount are added with true as ref arguments and read back by
	/// position. Arguments count from zero in Add order, so concurrency is [0], deletecount is [1]
	/// and instancecount is [2]. The return type is not part of Arguments.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(concurrency, false);
			hdlgsgedec0imp.Add(deletecount, true);
			hdlgsgedec0imp.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", hdlgsgedec0imp);
			// The ref parameters are assigned only after RunClassMethodS returns. If that call
			// throws, the caller's variables keep their old values.
			deletecount = ((CacheStringArgument)hdlgsgedec0imp.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)hdlgsgedec0imp.Arguments[2]).Value;
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// pInitializeExtent is added fourth, after the two ref strings, so the readback positions 1
	/// and 2 stay the same as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(concurrency, false);
			hdlgsgedec0imp.Add(deletecount, true);
			hdlgsgedec0imp.Add(instancecount, true);
			hdlgsgedec0imp.Add(pInitializeExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", hdlgsgedec0imp);
			deletecount = ((CacheStringArgument)hdlgsgedec0imp.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)hdlgsgedec0imp.Arguments[2]).Value;
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Returns the server's answer as long? from the integer return wrapper, not as bool?; callers
	/// interpret the number themselves.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 1);
			hdlgsgedec0imp.Add(isclass, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", hdlgsgedec0imp);
			return ((CacheIntReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// The C# lock on conn covers only this call and is separate from whatever %LockId does on the
	/// server.
	/// </summary>
	public static CacheStatus SysLockId(CacheConnection conn, string id)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(id, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// shared is sent as a nullable boolean in second position, right after id.
	/// </summary>
	public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(id, false);
			hdlgsgedec0imp.Add(shared, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// The overloads add pStartId, then pEndId, then lockExtent, each as an input argument in that
	/// order.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(pStartId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(pStartId, false);
			hdlgsgedec0imp.Add(pEndId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(pStartId, false);
			hdlgsgedec0imp.Add(pEndId, false);
			hdlgsgedec0imp.Add(lockExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Mirrors the SysLockId overloads against %UnlockId. The longest overload appends one more
	/// flag, immediate, after shared.
	/// </summary>
	public static CacheStatus SysUnlockId(CacheConnection conn, string id)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(id, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(id, false);
			hdlgsgedec0imp.Add(shared, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(id, false);
			hdlgsgedec0imp.Add(shared, false);
			hdlgsgedec0imp.Add(immediate, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Needs only a connection, so a Category value can be checked before any proxy exists. The
	/// server's verdict comes back as a CacheStatus.
	/// </summary>
	public static CacheStatus CategoryIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CategoryIsValid", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Instance method: runs on the bound server object through RunMethodS and returns a string.
	/// Unlike the static wrappers, it calls AssertIsConnected first.
	/// </summary>
	public virtual string ContentGetObjectId()
	{
	    lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = this.Connection.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(this.Connection, 4);
			this.RunMethodS("ContentGetObjectId", hdlgsgedec0imp);
			return ((CacheStringReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			this.Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// force is sent as long?, not bool?. The overload without it sends no argument at all.
	/// </summary>
	public virtual string ContentGetObjectId(long? force)
	{
	    lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = this.Connection.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(this.Connection, 4);
			hdlgsgedec0imp.Add(force, false);
			this.RunMethodS("ContentGetObjectId", hdlgsgedec0imp);
			return ((CacheStringReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			this.Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// The candidate value is passed as a string, even though the Content property itself is typed
	/// as CacheCharacterStream on the client.
	/// </summary>
	public static CacheStatus ContentIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ContentIsValid", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Sends a byte array and returns the server status. ContentSetObjectId below is the variant
	/// that sends an id string instead.
	/// </summary>
	public virtual CacheStatus ContentSetObject(byte[] newvalue)
	{
	    lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = this.Connection.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(this.Connection, 5);
			hdlgsgedec0imp.Add(newvalue, false);
			this.RunMethodS("ContentSetObject", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			this.Connection.PostProcessing();
		}
		}
	}

	public virtual CacheStatus ContentSetObjectId(string newid)
	{
	    lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = this.Connection.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(this.Connection, 5);
			hdlgsgedec0imp.Add(newid, false);
			this.RunMethodS("ContentSetObjectId", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			this.Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// K1 and K2 are sent in that order; every IDKEY wrapper takes the same pair in the same
	/// positions.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(K1, false);
			hdlgsgedec0imp.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// concurrency is added third, after both keys.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(K1, false);
			hdlgsgedec0imp.Add(K2, false);
			hdlgsgedec0imp.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Returns bool?, so null is possible besides true and false.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 9);
			hdlgsgedec0imp.Add(K1, false);
			hdlgsgedec0imp.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", hdlgsgedec0imp);
			return ((CacheBooleanReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// id is a ref argument added third and refreshed from Arguments[2]: K1 is at [0], K2 at [1]
	/// and id at [2]. If the call throws, id keeps the caller's value.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 9);
			hdlgsgedec0imp.Add(K1, false);
			hdlgsgedec0imp.Add(K2, false);
			hdlgsgedec0imp.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", hdlgsgedec0imp);
			id = ((CacheStringArgument)hdlgsgedec0imp.Arguments[2]).Value;
			return ((CacheBooleanReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Returns a proxy typed through the object return wrapper. The cast to this class relies on
	/// the registration made in the static constructor.
	/// </summary>
	public static CompiledPropertyUDLText IDKEYOpen(CacheConnection conn, string K1, string K2)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, typeof(CompiledPropertyUDLText));
			hdlgsgedec0imp.Add(K1, false);
			hdlgsgedec0imp.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", hdlgsgedec0imp);
			return ((CompiledPropertyUDLText)((CacheObjReturnValue)hdlgsgedec0imp.ReturnValue).Value);
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static CompiledPropertyUDLText IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, typeof(CompiledPropertyUDLText));
			hdlgsgedec0imp.Add(K1, false);
			hdlgsgedec0imp.Add(K2, false);
			hdlgsgedec0imp.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", hdlgsgedec0imp);
			return ((CompiledPropertyUDLText)((CacheObjReturnValue)hdlgsgedec0imp.ReturnValue).Value);
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// sc is a ref status added fourth together with the connection, so it is read back from
	/// Arguments[3]. The opened proxy is returned as well, so the caller gets both.
	/// </summary>
	public static CompiledPropertyUDLText IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, typeof(CompiledPropertyUDLText));
			hdlgsgedec0imp.Add(K1, false);
			hdlgsgedec0imp.Add(K2, false);
			hdlgsgedec0imp.Add(concurrency, false);
			hdlgsgedec0imp.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", hdlgsgedec0imp);
			sc = ((CacheStatusArgument)hdlgsgedec0imp.Arguments[3]).Value;
			return ((CompiledPropertyUDLText)((CacheObjReturnValue)hdlgsgedec0imp.ReturnValue).Value);
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// The conversion runs on the server, not in .NET, so each call is a round trip made while
	/// holding the connection lock.
	/// </summary>
	public static bool? KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 9);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", hdlgsgedec0imp);
			return ((CacheBooleanReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// This overload sends an empty argument list; the other overload sends one string.
	/// </summary>
	public static CacheStatus KeywordErrorIsValid(CacheConnection conn)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Reverse direction of KeywordErrorDisplayToLogical: sends a bool? and reads back a string.
	/// </summary>
	public static string KeywordErrorLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 4);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", hdlgsgedec0imp);
			return ((CacheStringReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Same pattern as the KeywordError conversion, aimed at the KeywordModified server method
	/// names.
	/// </summary>
	public static bool? KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 9);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", hdlgsgedec0imp);
			return ((CacheBooleanReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Argument-less overload, paired with the one-string overload below, as for
	/// KeywordErrorIsValid.
	/// </summary>
	public static CacheStatus KeywordModifiedIsValid(CacheConnection conn)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Sends a bool? and reads a string for KeywordModified.
	/// </summary>
	public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 4);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", hdlgsgedec0imp);
			return ((CacheStringReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Uses _argument1 where CategoryIsValid uses value; the C# parameter name has no effect on
	/// what is sent.
	/// </summary>
	public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Sends the candidate Position string and returns the server status.
	/// </summary>
	public static CacheStatus PositionIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIsValid", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// String in, long? out through the integer return wrapper. No .NET parsing happens here; both
	/// the conversion and any failure come from the server call.
	/// </summary>
	public static long? SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 1);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", hdlgsgedec0imp);
			return ((CacheIntReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Reverse of SequenceNumberDisplayToLogical: long? in, string out.
	/// </summary>
	public static string SequenceNumberLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 4);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", hdlgsgedec0imp);
			return ((CacheStringReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Same conversion path as SequenceNumber, aimed at the TextType server methods.
	/// </summary>
	public static long? TextTypeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 1);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "TextTypeDisplayToLogical", hdlgsgedec0imp);
			return ((CacheIntReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static CacheStatus TextTypeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "TextTypeIsValid", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static string TextTypeLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 4);
			hdlgsgedec0imp.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "TextTypeLogicalToDisplay", hdlgsgedec0imp);
			return ((CacheStringReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Returns the parent reference as raw bytes from the binary return wrapper, unlike the parent
	/// property, which returns a CompiledProperty proxy.
	/// </summary>
	public virtual byte[] parentGetObject()
	{
	    lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = this.Connection.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(this.Connection, 3);
			this.RunMethodS("parentGetObject", hdlgsgedec0imp);
			return ((CacheBinaryReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			this.Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Adds force as a long? before running the same server method.
	/// </summary>
	public virtual byte[] parentGetObject(long? force)
	{
	    lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = this.Connection.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(this.Connection, 3);
			hdlgsgedec0imp.Add(force, false);
			this.RunMethodS("parentGetObject", hdlgsgedec0imp);
			return ((CacheBinaryReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			this.Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Returns the parent's id as a string; parentSetObjectId below takes a string of the same
	/// kind.
	/// </summary>
	public virtual string parentGetObjectId()
	{
	    lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = this.Connection.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(this.Connection, 4);
			this.RunMethodS("parentGetObjectId", hdlgsgedec0imp);
			return ((CacheStringReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			this.Connection.PostProcessing();
		}
		}
	}

	public virtual string parentGetObjectId(long? force)
	{
	    lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = this.Connection.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(this.Connection, 4);
			hdlgsgedec0imp.Add(force, false);
			this.RunMethodS("parentGetObjectId", hdlgsgedec0imp);
			return ((CacheStringReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			this.Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Static check of a candidate parent value passed as a string; no proxy is needed.
	/// </summary>
	public static CacheStatus parentIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = conn.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(conn, 5);
			hdlgsgedec0imp.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Byte-array setter whose argument type matches what parentGetObject returns.
	/// </summary>
	public virtual CacheStatus parentSetObject(byte[] newvalue)
	{
	    lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = this.Connection.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(this.Connection, 5);
			hdlgsgedec0imp.Add(newvalue, false);
			this.RunMethodS("parentSetObject", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			this.Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Sends newid and returns the server status.
	/// </summary>
	public virtual CacheStatus parentSetObjectId(string newid)
	{
	    lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature hdlgsgedec0imp = this.Connection.GetMtdSignature();
		try
		{
			hdlgsgedec0imp.SetReturnType(this.Connection, 5);
			hdlgsgedec0imp.Add(newid, false);
			this.RunMethodS("parentSetObjectId", hdlgsgedec0imp);
			return ((CacheStatusReturnValue)hdlgsgedec0imp.ReturnValue).Value;
		}
		finally
		{
			hdlgsgedec0imp.Clear();
			this.Connection.PostProcessing();
		}
		}
	}
	#endregion

	#region Queries
	/// <summary>
	/// Only builds the command: it takes no lock, runs nothing and does not call PostProcessing, so
	/// the caller executes it. The text uses the ODBC call escape with the server class name and
	/// the query name joined by an underscore.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand hdlggecimp = new CacheCommand("{ call %Dictionary.CompiledPropertyUDLText_Extent}", (CacheConnection)conn);
		return (hdlggecimp);
	}
	#endregion

	#region Open and Exists

	/// <summary>
	/// Open takes the object id as bytes and OpenId takes it as a string; all the variants go
	/// through conn.OpenProxyObj and cast the result to this type. They use Monitor.Enter and
	/// Monitor.Exit directly rather than lock, and call PostProcessing before the monitor is
	/// released.
	/// </summary>
	public new static CompiledPropertyUDLText Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{ 
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// concurrency and status are passed straight through: status carries the outcome and
			// the return value is the proxy.
			return (CompiledPropertyUDLText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledPropertyUDLText), out status);
		} 
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public new static CompiledPropertyUDLText Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{ 
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (CompiledPropertyUDLText)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledPropertyUDLText), out status);
		} 
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The overload without a status parameter gives the caller no status value.
	/// </summary>
	public new static CompiledPropertyUDLText Open(CacheConnection conn, byte[] id)
	{ 
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (CompiledPropertyUDLText)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledPropertyUDLText));
		} 
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// timeout is passed to OpenProxyObj right after concurrency.
	/// </summary>
	public new static CompiledPropertyUDLText Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{ 
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (CompiledPropertyUDLText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledPropertyUDLText), out status);
		} 
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same sequence as Open, but the id is a string.
	/// </summary>
	public static CompiledPropertyUDLText OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{ 
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (CompiledPropertyUDLText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledPropertyUDLText), out status);
		} 
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static CompiledPropertyUDLText OpenId(CacheConnection conn, string id, out CacheStatus status)
	{ 
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (CompiledPropertyUDLText)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledPropertyUDLText), out status);
		} 
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static CompiledPropertyUDLText OpenId(CacheConnection conn, string id)
	{ 
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (CompiledPropertyUDLText)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledPropertyUDLText));
		} 
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static CompiledPropertyUDLText OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{ 
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (CompiledPropertyUDLText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledPropertyUDLText), out status);
		} 
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Delegates to CachePersistent with ServerClassName, so no instance is needed. This method
	/// itself takes no lock.
	/// </summary>
	public new static bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes by string id through the base helper, scoped to this server class by its name.
	/// </summary>
	public new static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Hides the base KillExtent with new, so a call through this type names this server class.
	/// </summary>
	public new static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	#endregion

	#region MetaData and other helpers

	/// <summary>
	/// Appends the server class name. List.Add does not check for duplicates, so calling this twice
	/// leaves the name in the list twice.
	/// </summary>
	public new static void AddToRuntimeMetaInfoClassList(List<string> list) 
	{
		list.Add(ServerClassName); 
	}

	/// <summary>
	/// Instance override that forwards to the static method, so code holding a base-typed reference
	/// reaches this class's version.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
	{
		AddToRuntimeMetaInfoClassList(list); 
	}

	/// <summary>
	/// Fetches the server class definition for ServerClassName and calls Validate with the
	/// checksum, this class's property list, both checksum tables and the full property list.
	/// </summary>
	public new static void ValidateRuntimeMetaInfo(CacheConnection conn) 
	{
		GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance override forwarding to the static ValidateRuntimeMetaInfo.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
	{
		ValidateRuntimeMetaInfo(conn); 
	}
	/// <summary>
	/// Copy of PropertyInfoColn, built lazily; it stays null until the first
	/// GetAllPropertiesInfoColn call.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Every call after the first returns the same list. Because it is a copy, changes to it leave
	/// PropertyInfoColn untouched, but all callers share the one returned list.
	/// </summary>
	protected new static List<PropertyInfo> GetAllPropertiesInfoColn() 
	{
		if (AllPropertiesInfoColn != null ) { return AllPropertiesInfoColn; }
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Gives base-class code the server class name through an instance.
	/// </summary>
	public override string ClassServerName() 
	{
	    return ServerClassName;
	}

	/// <summary>
	/// Returns true for this class unconditionally.
	/// </summary>
	public override bool IsClassGeneratedImpl() 
	{
		return true;
	}
	#endregion

	}
}
