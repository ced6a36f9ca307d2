/*
 * Exposes the server class named in ServerClassName to .NET code: instance properties and instance
 * methods act on one server object through the inherited Connection, while static methods take an
 * explicit CacheConnection and run class methods, open objects or build a query command. Nearly
 * every member follows one sequence: lock the connection, set its GeneratedAssembly, take the
 * connection's method signature, set the return type, add arguments in server order, make the
 * call, read the result, then clear the signature, run PostProcessing and release the lock.
 * By-reference arguments are added with a true flag and read back from mtdsig.Arguments by
 * position after the call. The static constructor registers the type with CacheConnection and
 * fills the property, method and query tables that ValidateRuntimeMetaInfo passes on for
 * comparison.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Security.Permissions;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace SysDictionary {
/// <summary>
/// Instance members reach the server through the inherited Connection and check it with
/// AssertIsConnected, while static members lock and use the conn they are given without that check.
/// </summary>
public class CompiledIndexProperty : CachePersistent {
		/// <summary>
		/// One string keys type registration, every class-method call, every Open/OpenId, the
		/// existence/delete/kill helpers and the metadata lookup, so changing it redirects all of
		/// them together.
		/// </summary>
		public const string ServerClassName = "%Dictionary.CompiledIndexProperty";
	/// <summary>
	/// Passed unchanged to GenClassDef.Validate together with the property, method and query
	/// tables; nothing else in this class reads it.
	/// </summary>
	public const long ClassCheckSum = 20841;
	/// <summary>
	/// The new modifier hides the inherited statics of the same name, so the tables built here are
	/// the ones this class passes to Validate; keys are exact server method names, matched
	/// case-sensitively by the default string comparer.
	/// </summary>
	private new static Dictionary<string,int> CheckSumMethodDict;
	private new static Dictionary<string,int> CheckSumQueryDict;
	/// <summary>
	/// Holds seven descriptors, one per proxy property below, in the order the static constructor
	/// adds them.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, then holds a copy of PropertyInfoColn
	/// taken at that moment.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once, before the first use of the type, so registration and table contents exist before
	/// any proxy call or validation.
	/// </summary>
	static CompiledIndexProperty()
	{
		// Capacities 25, 1 and 7 equal the number of Add calls that follow for each collection;
		// Dictionary.Add throws on a repeated key, which inside this static constructor would
		// surface as a TypeInitializationException on first use of the class.
		CheckSumMethodDict = new Dictionary<string, int>(25);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);
		// Registers this .NET type against the server class name with CacheConnection before any
		// instance can be created.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledIndexProperty));
		// Each descriptor's name must match the string that the matching accessor passes to
		// GetPropertyS/SetPropertyS; the numeric arguments are carried through to Validate as
		// given.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Collation", 4, 0, 59197L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CollationParms", 4, 0, 59197L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordError", 9, 0, 56241L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordModified", 9, 0, 56241L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", 4, 0, 24611L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Property", 4, 0, 59197L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parent", 0, 0, 64891L));
		// One entry per server method name this class calls by string, spelled exactly as in the
		// RunClassMethodS/RunMethodS calls below; overloads share a single entry.
		CheckSumMethodDict.Add("%BuildIndices", 38732);
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%LockId", 63398);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("%UnlockId", 49882);
		CheckSumMethodDict.Add("CollationIsValid", 30030);
		CheckSumMethodDict.Add("CollationParmsIsValid", 30030);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 36071);
		CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
		CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
		CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
		CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
		CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("NameIsValid", 4756);
		CheckSumMethodDict.Add("PropertyIsValid", 30030);
		CheckSumMethodDict.Add("parentGetObject", 44394);
		CheckSumMethodDict.Add("parentGetObjectId", 4555);
		CheckSumMethodDict.Add("parentIsValid", 30030);
		CheckSumMethodDict.Add("parentSetObject", 15000);
		CheckSumMethodDict.Add("parentSetObjectId", 27957);
		// The only query entry, matching the name used in the call text built by Extent.
		CheckSumQueryDict.Add("Extent", 30071);
	}
	/// <summary>
	/// Calls no Init, so no connection or server object is bound by this constructor; property
	/// accessors on such an instance depend on whatever Connection the base class holds.
	/// </summary>
	public CompiledIndexProperty()
	{
	}
	/// <summary>
	/// Forwards the connection, the server class name and any extra arguments unchanged to the
	/// inherited Init.
	/// </summary>
	public CompiledIndexProperty(CacheConnection conn,params object[] args)
	{
		// Init receives ServerClassName rather than a caller-chosen name, so the instance always
		// refers to this one server class.
		this.Init(conn, ServerClassName,args);
	}
	public CompiledIndexProperty(CacheConnection conn)
	{
		// Same as the overload above, with no extra arguments passed to Init.
		this.Init(conn, ServerClassName);
	}
	/// <summary>
	/// String property read from and written to the server object on every access; nothing is
	/// cached locally, so each get or set is a round trip.
	/// </summary>
	public virtual string Collation {
		get
		{
			try {
				// Locking the shared Connection serialises all proxies using that connection,
				// because the method signature it hands out is one object reused by every call.
				System.Threading.Monitor.Enter(this.Connection);
				// Checked inside the lock so the connection cannot change state between the check
				// and the call.
				this.AssertIsConnected();
				// Reset on every call since the connection is shared and another assembly may have
				// set it in between.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature belongs to the connection, not to this call, which is why it must
				// be cleared in the finally block below.
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					// The declared return type must agree with the cast on the return line:
					// tString yields a CacheStringReturnValue, and a mismatch would fail at the
					// cast.
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					base.GetPropertyS("Collation", mtdsig);
					// The value is read before the finally block clears the signature; reading it
					// after Clear would no longer see this call's result.
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					// Clear runs before PostProcessing and both run while the lock is still held,
					// so the next caller always gets an empty signature.
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				// Released in the outer finally, so the lock is freed even if the assertion, the
				// call or the cast throws.
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set 
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					// The new value is the only argument; setters set no return type and read
					// nothing back.
					mtdsig.Add(value);
					// The property name string must match the server property exactly, as listed
					// in PropertyInfoColn.
					base.SetPropertyS("Collation", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// Same get/set sequence as Collation, sending the name CollationParms.
	/// </summary>
	public virtual string CollationParms {
		get
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					base.GetPropertyS("CollationParms", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set 
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.Add(value);
					base.SetPropertyS("CollationParms", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// Boolean property; tBool pairs with the CacheBooleanReturnValue cast, and the nullable type
	/// lets a value without a boolean pass through as null.
	/// </summary>
	public virtual bool? KeywordError {
		get
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
					base.GetPropertyS("KeywordError", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set 
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					// A null bool? is handed to Add as is; how it is sent is up to the signature's
					// Add overload.
					mtdsig.Add(value);
					base.SetPropertyS("KeywordError", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// Same boolean get/set sequence as KeywordError, sending the name KeywordModified.
	/// </summary>
	public virtual bool? KeywordModified {
		get
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
					base.GetPropertyS("KeywordModified", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set 
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.Add(value);
					base.SetPropertyS("KeywordModified", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// String property using the same sequence, with the server name Name.
	/// </summary>
	public virtual string Name {
		get
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					base.GetPropertyS("Name", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set 
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.Add(value);
					base.SetPropertyS("Name", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// String property using the same sequence, with the server name Property.
	/// </summary>
	public virtual string Property {
		get
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, ClientTypeId.tString);
					base.GetPropertyS("Property", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set 
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.Add(value);
					base.SetPropertyS("Property", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// Object-valued property: reads and writes a CompiledIndex proxy instead of a scalar.
	/// </summary>
	public virtual CompiledIndex parent {
		get
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					// Declaring the return as the CompiledIndex type makes the reply come back as
					// a CacheObjReturnValue, which is then cast to that proxy class.
					mtdsig.SetReturnType(Connection, typeof(SysDictionary.CompiledIndex));
					base.GetPropertyS("parent", mtdsig);
					return (SysDictionary.CompiledIndex)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set 
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					// Object arguments use the Add overload that also takes the connection, unlike
					// the scalar setters above.
					mtdsig.Add(value, Connection);
					base.SetPropertyS("parent", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}
	/// <summary>
	/// Static overloads of one server method: each later overload appends one more trailing
	/// argument, and since arguments are positional their order must match the server signature.
	/// </summary>
	public static CacheStatus SysBuildIndices(CacheConnection conn)
	{
		try {
		// Static members lock the caller's conn and skip AssertIsConnected, so an unusable conn
		// shows up as a failure of the call itself.
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				// Runs the class method on the server class rather than on an object, so no
				// instance is needed.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdsig);
				// tStatus pairs with CacheStatusReturnValue; the server status is returned to the
				// caller, not thrown.
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				// A CacheSysList is added with the connection, like other object-typed arguments.
				mtdsig.Add(idxlist, conn);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(idxlist, conn);
				// autoPurge goes in second position, after idxlist; the four-argument overload
				// adds lockExtent third.
				mtdsig.Add(autoPurge);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(idxlist, conn);
				mtdsig.Add(autoPurge);
				mtdsig.Add(lockExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Declared void: the return type is tVoid and nothing is read from the signature after the
	/// call.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdsig.Add(id);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// deletecount and instancecount are in/out: their values are sent and the server's values are
	/// written back to the caller's variables.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(concurrency);
				// The true flag marks the argument as by-reference so the server's value can be
				// read back after the call.
				mtdsig.Add(deletecount, true);
				mtdsig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
				// Arguments are indexed in the order added: concurrency is 0, deletecount 1,
				// instancecount 2, so these indexes move if an argument is inserted before them.
				deletecount = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) mtdsig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(concurrency);
				mtdsig.Add(deletecount, true);
				mtdsig.Add(instancecount, true);
				// Appended after the two by-reference arguments, so the read-back indexes 1 and 2
				// below stay valid.
				mtdsig.Add(pInitializeExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
				deletecount = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) mtdsig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// tInt is read through CacheIntReturnValue into a nullable long.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				mtdsig.Add(isclass);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Lock request for one id; the status result reports whether it succeeded.
	/// </summary>
	public static CacheStatus SysLockId(CacheConnection conn, string id)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(id);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// shared is appended after id; null is passed through like any nullable argument.
	/// </summary>
	public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(id);
				mtdsig.Add(shared);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// With no arguments the server method runs with its own defaults; the overloads below append
	/// pStartId, pEndId and lockExtent in that order.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(pStartId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(pStartId);
				mtdsig.Add(pEndId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(pStartId);
				mtdsig.Add(pEndId);
				mtdsig.Add(lockExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Counterpart of SysLockId; later overloads append shared and then immediate.
	/// </summary>
	public static CacheStatus SysUnlockId(CacheConnection conn, string id)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(id);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(id);
				mtdsig.Add(shared);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(id);
				mtdsig.Add(shared);
				mtdsig.Add(immediate);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends the given value to the server's validation method and returns its status without
	/// touching any object.
	/// </summary>
	public static CacheStatus CollationIsValid(CacheConnection conn, string value)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CollationIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same validation call for CollationParms values.
	/// </summary>
	public static CacheStatus CollationParmsIsValid(CacheConnection conn, string value)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CollationParmsIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// K1 and K2 are sent in that order as the two key parts; swapping them addresses a different
	/// object.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// concurrency is appended third, after both key parts.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				mtdsig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Reports existence as a nullable bool read through CacheBooleanReturnValue.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// id is by-reference at index 2 (K1 is 0, K2 is 1), and its server value replaces the caller's
	/// after the call.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				mtdsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
				id = ((CacheStringArgument) mtdsig.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns a proxy built from the reply, cast to this class through CacheObjReturnValue.
	/// </summary>
	public static SysDictionary.CompiledIndexProperty IDKEYOpen(CacheConnection conn, string K1, string K2)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, typeof(SysDictionary.CompiledIndexProperty));
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
				return (SysDictionary.CompiledIndexProperty)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static SysDictionary.CompiledIndexProperty IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, typeof(SysDictionary.CompiledIndexProperty));
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				mtdsig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
				return (SysDictionary.CompiledIndexProperty)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// sc is added through the status overload with the connection and by-reference flag, then read
	/// back from index 3 (K1 0, K2 1, concurrency 2) as a CacheStatusArgument.
	/// </summary>
	public static SysDictionary.CompiledIndexProperty IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, typeof(SysDictionary.CompiledIndexProperty));
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				mtdsig.Add(concurrency);
				mtdsig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
				// Read before the return value and before Clear, so the caller's sc holds the
				// server's status even when the returned proxy is null.
				sc = ((CacheStatusArgument) mtdsig.Arguments[3]).Value;
				return (SysDictionary.CompiledIndexProperty)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Converts a display string to the logical boolean on the server.
	/// </summary>
	public static bool? KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", mtdsig);
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The no-argument overload calls the same server method with nothing added to the signature.
	/// </summary>
	public static CacheStatus KeywordErrorIsValid(CacheConnection conn)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Overload that sends one string argument for the server to check.
	/// </summary>
	public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Inverse of KeywordErrorDisplayToLogical: logical boolean in, display string out.
	/// </summary>
	public static string KeywordErrorLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tString);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same conversions and checks as the KeywordError methods, under the KeywordModified server
	/// names.
	/// </summary>
	public static bool? KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", mtdsig);
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus KeywordModifiedIsValid(CacheConnection conn)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tString);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Server-side validation of a Name value, returning the status.
	/// </summary>
	public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Server-side validation of a Property value, returning the status.
	/// </summary>
	public static CacheStatus PropertyIsValid(CacheConnection conn, string value)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PropertyIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance method: RunMethodS targets this proxy's server object, so it locks and checks
	/// this.Connection rather than a passed connection.
	/// </summary>
	public virtual byte[] parentGetObject()
	{
		try {
		System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
			try
			{
				// tBinary pairs with CacheBinaryReturnValue, giving the caller a byte array.
				mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
				base.RunMethodS("parentGetObject", mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// force is the only argument, placed before the call.
	/// </summary>
	public virtual byte[] parentGetObject(long? force)
	{
		try {
		System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdsig.Add(force);
				base.RunMethodS("parentGetObject", mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Returns the parent's id as a string instead of the binary form returned by parentGetObject.
	/// </summary>
	public virtual string parentGetObjectId()
	{
		try {
		System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				base.RunMethodS("parentGetObjectId", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	public virtual string parentGetObjectId(long? force)
	{
		try {
		System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				mtdsig.Add(force);
				base.RunMethodS("parentGetObjectId", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static validation of a parent value passed as a string.
	/// </summary>
	public static CacheStatus parentIsValid(CacheConnection conn, string value)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdsig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends a binary value to the server method and returns its status.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObject(byte[] newvalue)
	{
		try {
		System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdsig.Add(newvalue);
				base.RunMethodS("parentSetObject", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Sets the parent by string id and returns the server status.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObjectId(string newid)
	{
		try {
		System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdsig.Add(newid);
				base.RunMethodS("parentSetObjectId", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				this.Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Only builds the command; it takes no lock and runs nothing, so the caller executes it and
	/// disposes of it.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand query_command = new CacheCommand("{ call %Dictionary.CompiledIndexProperty_Extent}", conn);
		return query_command;
	}
	/// <summary>
	/// Opens by binary id; the object is loaded by OpenProxyObj and returned as this class, and
	/// status reports the outcome.
	/// </summary>
	public static SysDictionary.CompiledIndexProperty Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			// Set before OpenProxyObj, as in the other calls, while the lock is held.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();		
			return (SysDictionary.CompiledIndexProperty)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.CompiledIndexProperty), 
					out status);
		} finally 				
		{
			 // No method signature is taken here, so only PostProcessing runs before the lock is
			 // released.
			 conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same as above without a concurrency argument.
	/// </summary>
	public static SysDictionary.CompiledIndexProperty Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();		
			return (SysDictionary.CompiledIndexProperty)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledIndexProperty), 
					out status);
		} finally 				
		{
			 conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Overload with no status output.
	/// </summary>
	public static SysDictionary.CompiledIndexProperty Open(CacheConnection conn, byte[] id)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();		
			return (SysDictionary.CompiledIndexProperty)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledIndexProperty));
		} finally 				
		{
			 conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds a timeout after concurrency in the OpenProxyObj call.
	/// </summary>
	public static SysDictionary.CompiledIndexProperty Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();		
			return (SysDictionary.CompiledIndexProperty)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
					typeof(SysDictionary.CompiledIndexProperty), out status);
		} finally 				
		{
			 conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String-id counterparts of the Open overloads, with the same lock and PostProcessing
	/// sequence.
	/// </summary>
	public static SysDictionary.CompiledIndexProperty OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();		
			return (SysDictionary.CompiledIndexProperty)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.CompiledIndexProperty), 
					out status);
		} finally 				
		{
			 conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static SysDictionary.CompiledIndexProperty OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();		
			return (SysDictionary.CompiledIndexProperty)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledIndexProperty), 
					out status);
		} finally 				
		{
			 conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static SysDictionary.CompiledIndexProperty OpenId(CacheConnection conn, string id)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();		
			return (SysDictionary.CompiledIndexProperty)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledIndexProperty));
		} finally 				
		{
			 conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static SysDictionary.CompiledIndexProperty OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
		System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();		
			return (SysDictionary.CompiledIndexProperty)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
					typeof(SysDictionary.CompiledIndexProperty), out status);
		} finally 				
		{
			 conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Delegates to the base helper with ServerClassName; no lock or GeneratedAssembly is set at
	/// this level.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Deletes by id through the base helper and returns its status.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Removes the whole extent of ServerClassName through the base helper.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	/// <summary>
	/// Appends the class name with no duplicate check, so calling it twice with one list adds the
	/// name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	/// <summary>
	/// Lets code holding a base-typed reference reach the static method of this class.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// Looks up the runtime class definition by ServerClassName and hands it the checksum, the
	/// seven-entry property list, the method and query tables and the all-properties list.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef GenClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (GenClassDef.Validate(ClassCheckSum, PropertyInfoColn,
								CheckSumMethodDict, CheckSumQueryDict, 
								GetAllPropertiesInfoColn()))
		{
		}
	}
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// Lazily caches a copy: the first call copies PropertyInfoColn, and every later call returns
	/// that same list, so later changes to PropertyInfoColn would not appear in it.
	/// </summary>
	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Instance access to the server class name for code holding a base-typed reference.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}
	/// <summary>
	/// Always reports true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}}
