/*
 * Exposes objects of the server class %Dictionary.StorageDefinition to .NET code as a typed proxy
 * over an InterSystems Caché connection. Each property accessor and instance method locks the
 * proxy's Connection, fills that connection's method signature with arguments and an expected
 * return type, runs the server call, reads results back and clears the signature in a finally
 * block. Static wrappers do the same against a connection passed in. Argument positions follow the
 * order of Add calls, and by-reference results are read back by those positions. The static
 * constructor registers the type and fills the tables that ValidateRuntimeMetaInfo hands to the
 * server.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace SysDictionary
{
/// <summary>
/// Proxy whose instances stand for server objects of ServerClassName. Instance members act through
/// the inherited Connection and assert it first. Static members take the connection as their first
/// argument and need no instance.
/// </summary>
public class StorageDefinition : CachePersistent
{

	/// <summary>
	/// Creates a proxy without calling Init, so this constructor binds it to no connection and no
	/// server object.
	/// </summary>
	public StorageDefinition() {}

	/// <summary>
	/// Hands conn, the server class name and the caller's extra arguments to the inherited Init.
	/// The params array forwards any number of them in the order given.
	/// </summary>
	public StorageDefinition(CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args); 
	}

	/// <summary>
	/// Same as the params overload but with no extra arguments, so Init receives only the
	/// connection and the server class name.
	/// </summary>
	public StorageDefinition(CacheConnection conn)
	{
		Init(conn, ServerClassName); 
	}

	/// <summary>
	/// C# runs this once, before the type is first used. It also runs the static field initializers
	/// below before this body, so both dictionaries and PropertyInfoColn already exist when this
	/// code adds to them. The first step passes the pair of ServerClassName and
	/// typeof(StorageDefinition) to CacheConnection. The tables filled afterwards are only read
	/// again by ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn.
	/// </summary>
	static StorageDefinition()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StorageDefinition));
		// Each PropertyInfo records a server property name with its client type id and two further
		// numbers, which this code passes to Validate unchanged. The 26 names must match the
		// strings the accessors below pass to GetPropertyS and SetPropertyS.
		PropertyInfoColn.Add(new PropertyInfo("CounterLocation", ClientTypeId.tString, 0, 59197L));
		// Data, Indices, Properties and SQLMaps are the tObject entries with 5 as the third
		// argument, and their accessors use CacheRelationshipObject. parent is also tObject but
		// carries 0, and its accessor uses ClassDefinition instead.
		PropertyInfoColn.Add(new PropertyInfo("Data", ClientTypeId.tObject, 5, 30693L));
		PropertyInfoColn.Add(new PropertyInfo("DataLocation", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("DefaultData", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("Description", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("ExtentSize", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("Final", ClientTypeId.tBool, 0, 56241L));
		PropertyInfoColn.Add(new PropertyInfo("IdExpression", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("IdLocation", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("IndexLocation", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("Indices", ClientTypeId.tObject, 5, 53022L));
		PropertyInfoColn.Add(new PropertyInfo("Internal", ClientTypeId.tBool, 0, 56241L));
		PropertyInfoColn.Add(new PropertyInfo("Name", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("Properties", ClientTypeId.tObject, 5, 58890L));
		PropertyInfoColn.Add(new PropertyInfo("SQLMaps", ClientTypeId.tObject, 5, 12868L));
		// SequenceNumber is the only tInt property, which is why its accessor is typed long? and
		// reads a CacheIntReturnValue.
		PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", ClientTypeId.tInt, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("SqlChildSub", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("SqlIdExpression", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("SqlRowIdName", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("SqlRowIdProperty", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("SqlTableNumber", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("State", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("StreamLocation", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("Type", ClientTypeId.tString, 0, 20868L));
		PropertyInfoColn.Add(new PropertyInfo("VersionLocation", ClientTypeId.tString, 0, 59197L));
		PropertyInfoColn.Add(new PropertyInfo("parent", ClientTypeId.tObject, 0, 63708L));
		// Keys are server method names exactly as the wrappers below pass them to RunMethodS or
		// RunClassMethodS. There is one entry per server method however many C# overloads call it;
		// %BuildIndices, for example, has four overloads and a single key. Dictionary.Add throws
		// ArgumentException on a duplicate key. That would make this static constructor fail, and
		// every later use of the type would then raise TypeInitializationException.
		CheckSumMethodDict.Add("%BuildIndices", 38732);
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%LockId", 63398);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("%UnlockId", 49882);
		CheckSumMethodDict.Add("CounterLocationIsValid", 30030);
		CheckSumMethodDict.Add("DataGetObject", 44394);
		CheckSumMethodDict.Add("DataGetObjectId", 4555);
		CheckSumMethodDict.Add("DataIsValid", 30030);
		CheckSumMethodDict.Add("DataLocationIsValid", 30030);
		CheckSumMethodDict.Add("DefaultDataIsValid", 30030);
		CheckSumMethodDict.Add("DescriptionIsValid", 30030);
		CheckSumMethodDict.Add("ExtentSizeIsValid", 30030);
		CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
		CheckSumMethodDict.Add("FinalIsValid", 11187);
		CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 27767);
		CheckSumMethodDict.Add("IdExpressionIsValid", 30030);
		CheckSumMethodDict.Add("IdLocationIsValid", 30030);
		CheckSumMethodDict.Add("IndexLocationIsValid", 30030);
		CheckSumMethodDict.Add("IndicesGetObject", 44394);
		CheckSumMethodDict.Add("IndicesGetObjectId", 4555);
		CheckSumMethodDict.Add("IndicesIsValid", 30030);
		CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
		CheckSumMethodDict.Add("InternalIsValid", 11187);
		CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("NameIsValid", 30030);
		CheckSumMethodDict.Add("PropertiesGetObject", 44394);
		CheckSumMethodDict.Add("PropertiesGetObjectId", 4555);
		CheckSumMethodDict.Add("PropertiesIsValid", 30030);
		CheckSumMethodDict.Add("SQLMapsGetObject", 44394);
		CheckSumMethodDict.Add("SQLMapsGetObjectId", 4555);
		CheckSumMethodDict.Add("SQLMapsIsValid", 30030);
		CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
		CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
		CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("SqlChildSubIsValid", 30030);
		CheckSumMethodDict.Add("SqlIdExpressionIsValid", 30030);
		CheckSumMethodDict.Add("SqlRowIdNameIsValid", 30030);
		CheckSumMethodDict.Add("SqlRowIdPropertyIsValid", 30030);
		CheckSumMethodDict.Add("SqlTableNumberIsValid", 30030);
		CheckSumMethodDict.Add("StateIsValid", 30030);
		CheckSumMethodDict.Add("StreamLocationIsValid", 30030);
		CheckSumMethodDict.Add("SummaryClose", 18623);
		CheckSumMethodDict.Add("SummaryExecute", 33395);
		CheckSumMethodDict.Add("SummaryFetch", 51762);
		CheckSumMethodDict.Add("TypeIsValid", 4756);
		CheckSumMethodDict.Add("VersionLocationIsValid", 30030);
		CheckSumMethodDict.Add("parentGetObject", 44394);
		CheckSumMethodDict.Add("parentGetObjectId", 4555);
		CheckSumMethodDict.Add("parentIsValid", 30030);
		CheckSumMethodDict.Add("parentSetObject", 15000);
		CheckSumMethodDict.Add("parentSetObjectId", 27957);
		// The only query entry, which pairs with the Extent method near the end that builds a
		// command for the server-side Extent query.
		CheckSumQueryDict.Add("Extent", 50564);
	}

	/// <summary>
	/// Every wrapper, Open overload and registration step identifies the server class through this
	/// constant. Extent instead spells the same name inside its command text, so a change here
	/// needs a matching change there.
	/// </summary>
	public const string ServerClassName = "%Dictionary.StorageDefinition";
	/// <summary>
	/// Forwarded to Validate together with the three tables below. This code never computes or
	/// compares the value itself.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// A capacity of 57 equals the number of Add calls in the static constructor, so the dictionary
	/// does not grow while it is filled. Being static, it is shared by all instances and all
	/// connections.
	/// </summary>
	private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String,int>(57);
	/// <summary>
	/// Sized for exactly the one query entry added in the static constructor.
	/// </summary>
	private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String,int>(1);
	/// <summary>
	/// Holds the 26 property descriptions in the order they are added. GetAllPropertiesInfoColn
	/// copies this list rather than handing it out.
	/// </summary>
	private static List<PropertyInfo> /* of PropertyInfo */ PropertyInfoColn = new List<PropertyInfo>(26);
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, then caches that method's copy for
	/// every later call.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn = null;
	/// <summary>
	/// String property that is never cached on the client: each get is its own GetPropertyS call
	/// and each set its own SetPropertyS call. Every accessor below repeats this sequence and
	/// differs only in the property name, the return type id and the final cast.
	/// </summary>
	public virtual string CounterLocation
	{
		get
		{
			// The lock keeps other threads away from the connection's shared signature between
			// filling it and clearing it. The static wrappers lock the same connection object, so
			// calls through one connection from this class run one at a time.
			lock (Connection) 
			{
				// Checked first, ahead of any change this accessor makes to the connection's
				// state.
				AssertIsConnected();
				// Assembly.GetExecutingAssembly returns the assembly that contains this class. It
				// is stored on the connection before every call, ahead of building the signature.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection rather than created here. That is
				// why it is used only inside the lock and is always cleared in the finally block.
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					// The return type must be set before the call. The cast to
					// CacheStringReturnValue two lines down relies on this tString choice, and
					// changing one without the other would fail at that cast.
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("CounterLocation", _msig);
					// The value is taken out inside try, before the finally block clears the
					// signature that holds it.
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally removes this call's arguments and return value even when
					// the server call throws, so the next user of the connection's signature
					// starts empty.
					_msig.Clear();
					// Runs after every call, successful or not, and after Clear. All wrappers in
					// this class keep that Clear-then-PostProcessing order.
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					// The new value is the only argument. A setter sets no return type, and
					// nothing is read back after SetPropertyS.
					_msig.Add(value);
					SetPropertyS("CounterLocation", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Relationship-typed property. The getter requests CacheRelationshipObject and casts the
	/// object return value to it. The setter sends the value as an object reference tied to
	/// Connection.
	/// </summary>
	public virtual CacheRelationshipObject Data
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Data", _msig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					// Casting to ICacheObject selects the Add overload that also takes Connection.
					// A null value passes through the cast as null rather than throwing here.
					_msig.Add((ICacheObject)value, Connection);
					SetPropertyS("Data", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property on the same get and set sequence as CounterLocation. The setter does not
	/// call the static DataLocationIsValid, so any check is up to the caller.
	/// </summary>
	public virtual string DataLocation
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("DataLocation", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("DataLocation", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property. A candidate value can be checked with the static DefaultDataIsValid, since
	/// the setter sends the string without any client-side check.
	/// </summary>
	public virtual string DefaultData
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("DefaultData", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("DefaultData", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property read and written by name with no client-side processing. An empty or null
	/// string is handed to the signature as given.
	/// </summary>
	public virtual string Description
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Description", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("Description", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Typed as string here, matching its tString entry in PropertyInfoColn, so any numeric use
	/// needs parsing on the client.
	/// </summary>
	public virtual string ExtentSize
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("ExtentSize", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("ExtentSize", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Nullable boolean property. The getter requests tBool and reads a CacheBooleanReturnValue;
	/// the setter adds the bool? as it is. FinalLogicalToDisplay and FinalDisplayToLogical convert
	/// between this form and a display string on the server.
	/// </summary>
	public virtual bool? Final
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("Final", _msig);
					return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("Final", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property. IdExpressionIsValid offers a separate server-side check of a candidate
	/// value.
	/// </summary>
	public virtual string IdExpression
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("IdExpression", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("IdExpression", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property, paired with the static IdLocationIsValid for checking candidate values.
	/// </summary>
	public virtual string IdLocation
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("IdLocation", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("IdLocation", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property, paired with the static IndexLocationIsValid.
	/// </summary>
	public virtual string IndexLocation
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("IndexLocation", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("IndexLocation", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Relationship-typed property handled like Data. IndicesGetObject and IndicesGetObjectId offer
	/// byte-array and id forms of the same link.
	/// </summary>
	public virtual CacheRelationshipObject Indices
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Indices", _msig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add((ICacheObject)value, Connection);
					SetPropertyS("Indices", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Nullable boolean property handled like Final. InternalLogicalToDisplay and
	/// InternalDisplayToLogical are its server-side conversions.
	/// </summary>
	public virtual bool? Internal
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("Internal", _msig);
					return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("Internal", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property. It is the first entry checked by name in the registration list only by
	/// order of addition; the accessor itself is a plain string get and set.
	/// </summary>
	public virtual string Name
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Name", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("Name", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Relationship-typed property handled like Data. PropertiesGetObject and PropertiesGetObjectId
	/// give the byte-array and id forms.
	/// </summary>
	public virtual CacheRelationshipObject Properties
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Properties", _msig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add((ICacheObject)value, Connection);
					SetPropertyS("Properties", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Relationship-typed property handled like Data. SQLMapsGetObject and SQLMapsGetObjectId give
	/// the byte-array and id forms.
	/// </summary>
	public virtual CacheRelationshipObject SQLMaps
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("SQLMaps", _msig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add((ICacheObject)value, Connection);
					SetPropertyS("SQLMaps", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer property surfaced as long?. The getter requests tInt and reads a
	/// CacheIntReturnValue, matching the tInt entry registered for SequenceNumber. The setter sends
	/// the nullable value as is.
	/// </summary>
	public virtual long? SequenceNumber
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("SequenceNumber", _msig);
					return ((CacheIntReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("SequenceNumber", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property, paired with the static SqlChildSubIsValid.
	/// </summary>
	public virtual string SqlChildSub
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("SqlChildSub", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("SqlChildSub", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property, paired with the static SqlIdExpressionIsValid.
	/// </summary>
	public virtual string SqlIdExpression
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("SqlIdExpression", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("SqlIdExpression", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property, paired with the static SqlRowIdNameIsValid.
	/// </summary>
	public virtual string SqlRowIdName
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("SqlRowIdName", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("SqlRowIdName", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property, paired with the static SqlRowIdPropertyIsValid.
	/// </summary>
	public virtual string SqlRowIdProperty
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("SqlRowIdProperty", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("SqlRowIdProperty", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Typed as string, matching its tString registration, even though a numeric-looking value may
	/// be stored. SqlTableNumberIsValid checks a candidate on the server.
	/// </summary>
	public virtual string SqlTableNumber
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("SqlTableNumber", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("SqlTableNumber", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property, paired with the static StateIsValid.
	/// </summary>
	public virtual string State
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("State", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("State", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property, paired with the static StreamLocationIsValid.
	/// </summary>
	public virtual string StreamLocation
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("StreamLocation", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("StreamLocation", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property. Its static check TypeIsValid takes a parameter named _argument1 instead of
	/// value, but the accessor works like every other string property.
	/// </summary>
	public virtual string Type
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Type", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("Type", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property, paired with the static VersionLocationIsValid.
	/// </summary>
	public virtual string VersionLocation
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("VersionLocation", _msig);
					return ((CacheStringReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add(value);
					SetPropertyS("VersionLocation", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Object property typed as ClassDefinition rather than CacheRelationshipObject, and the getter
	/// casts the object return value accordingly. parentSetObject and parentSetObjectId set the
	/// same link from a byte array or an id string through separate server methods.
	/// </summary>
	public virtual ClassDefinition parent
	{
		get
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.SetReturnType(Connection, typeof(ClassDefinition));
					GetPropertyS("parent", _msig);
					return (ClassDefinition)((CacheObjReturnValue)_msig.ReturnValue).Value;
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _msig = Connection.GetMtdSignature();
				try
				{
					_msig.Add((ICacheObject)value, Connection);
					SetPropertyS("parent", _msig);
				}
				finally
				{
					_msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Static wrapper with no instance, so it locks the caller's conn and skips AssertIsConnected;
	/// the server status comes back as CacheStatus. The four overloads call the same server method
	/// and differ only in how many trailing arguments they add. Omitted arguments are not sent at
	/// all.
	/// </summary>
	public static CacheStatus SysBuildIndices(CacheConnection conn)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			// idxlist is added through the Add overload that also takes conn. It is argument 0,
			// with autoPurge at 1 and lockExtent at 2 in the longer overloads.
			_msig.Add(idxlist, conn);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(idxlist, conn);
			_msig.Add(autoPurge);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(idxlist, conn);
			_msig.Add(autoPurge);
			_msig.Add(lockExtent);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Sets tVoid and returns nothing, so whatever the server method produces is not read. The
	/// return inside try still lets finally clear the signature.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tVoid);
			_msig.Add(id);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _msig);
			return;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// concurrency is argument 0, so the two by-reference strings land at indexes 1 and 2. After
	/// the call their new values are copied back into the caller's ref variables, and then the
	/// status is returned. Adding another argument before them would shift these indexes.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(concurrency);
			// The true flag appears only on arguments whose values are read back from Arguments
			// after the call, as deletecount and instancecount are here.
			_msig.Add(deletecount, true);
			_msig.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);
			// This read-back runs only if RunClassMethodS returns. If the call throws, deletecount
			// and instancecount keep the values the caller passed in.
			deletecount = ((CacheStringArgument)(_msig.Arguments[1])).Value;
			instancecount = ((CacheStringArgument)(_msig.Arguments[2])).Value;
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// pInitializeExtent is added last, at index 3. As a result, the read-back indexes 1 and 2 stay
	/// the same as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(concurrency);
			_msig.Add(deletecount, true);
			_msig.Add(instancecount, true);
			_msig.Add(pInitializeExtent);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);
			deletecount = ((CacheStringArgument)(_msig.Arguments[1])).Value;
			instancecount = ((CacheStringArgument)(_msig.Arguments[2])).Value;
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Returns the server's answer as long? through tInt. The number is passed back unchanged
	/// rather than turned into a bool here.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tInt);
			_msig.Add(isclass);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _msig);
			return ((CacheIntReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends id as argument 0. The overload below appends shared at index 1, and the returned
	/// status is the only result.
	/// </summary>
	public static CacheStatus SysLockId(CacheConnection conn, string id)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(id);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(id);
			_msig.Add(shared);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Three further overloads extend the call with pStartId, then pEndId, then lockExtent, each
	/// added after the previous one. A caller therefore cannot pass pEndId without pStartId.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(pStartId);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(pStartId);
			_msig.Add(pEndId);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(pStartId);
			_msig.Add(pEndId);
			_msig.Add(lockExtent);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends id as argument 0. The longer overloads append shared and then immediate in that order,
	/// mirroring the SysLockId overloads.
	/// </summary>
	public static CacheStatus SysUnlockId(CacheConnection conn, string id)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(id);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(id);
			_msig.Add(shared);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(id);
			_msig.Add(shared);
			_msig.Add(immediate);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Static check of a candidate value on the server. It sends value as the only argument and
	/// returns the server's CacheStatus without interpreting it. The other IsValid wrappers below
	/// follow the same shape with their own server method names.
	/// </summary>
	public static CacheStatus CounterLocationIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CounterLocationIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Instance call run through RunMethodS on this proxy's server object, so unlike the static
	/// wrappers it asserts the connection first. The result arrives as a byte array through
	/// tBinary.
	/// </summary>
	public virtual byte[] DataGetObject()
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("DataGetObject", _msig);
			return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// The only difference from the parameterless overload is that force is sent as argument 0.
	/// </summary>
	public virtual byte[] DataGetObject(long? force)
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tBinary);
			_msig.Add(force);
			RunMethodS("DataGetObject", _msig);
			return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Same call shape as DataGetObject but requests tString and returns the id text. Overloads
	/// with and without force exist for each relationship property and for parent.
	/// </summary>
	public virtual string DataGetObjectId()
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("DataGetObjectId", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	public virtual string DataGetObjectId(long? force)
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tString);
			_msig.Add(force);
			RunMethodS("DataGetObjectId", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for Data, with the same shape as CounterLocationIsValid.
	/// </summary>
	public static CacheStatus DataIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DataIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for DataLocation.
	/// </summary>
	public static CacheStatus DataLocationIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DataLocationIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for DefaultData.
	/// </summary>
	public static CacheStatus DefaultDataIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DefaultDataIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for Description.
	/// </summary>
	public static CacheStatus DescriptionIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for ExtentSize. The candidate travels as a string.
	/// </summary>
	public static CacheStatus ExtentSizeIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ExtentSizeIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends a string and receives a bool? from FinalDisplayToLogical. It is the reverse direction
	/// of FinalLogicalToDisplay further down.
	/// </summary>
	public static bool? FinalDisplayToLogical(CacheConnection conn, string _argument1)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tBool);
			_msig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", _msig);
			return ((CacheBooleanReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// This overload sends no arguments at all, so only the return type is set before the call. The
	/// overload below sends one string.
	/// </summary>
	public static CacheStatus FinalIsValid(CacheConnection conn)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends a bool? and reads the reply as a string through tString.
	/// </summary>
	public static string FinalLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tString);
			_msig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Addresses an object by the two key parts K1 and K2, added in that order as arguments 0 and
	/// 1. Swapping them would address a different key.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(K1);
			_msig.Add(K2);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Appends concurrency at index 2, after both key parts.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(K1);
			_msig.Add(K2);
			_msig.Add(concurrency);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Returns bool? through tBool. Only the key parts are sent.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tBool);
			_msig.Add(K1);
			_msig.Add(K2);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);
			return ((CacheBooleanReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// id goes in by reference at index 2, after K1 and K2. The server's value is copied back into
	/// the caller's variable before the boolean is returned. If the call throws, id keeps its
	/// original value.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tBool);
			_msig.Add(K1);
			_msig.Add(K2);
			_msig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);
			id = ((CacheStringArgument)(_msig.Arguments[2])).Value;
			return ((CacheBooleanReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Returns a StorageDefinition proxy by requesting that type as the return type and casting the
	/// object return value. The longer overloads add concurrency and then a status slot.
	/// </summary>
	public static StorageDefinition IDKEYOpen(CacheConnection conn, string K1, string K2)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, typeof(StorageDefinition));
			_msig.Add(K1);
			_msig.Add(K2);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
			return (StorageDefinition)((CacheObjReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static StorageDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, typeof(StorageDefinition));
			_msig.Add(K1);
			_msig.Add(K2);
			_msig.Add(concurrency);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
			return (StorageDefinition)((CacheObjReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static StorageDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, typeof(StorageDefinition));
			_msig.Add(K1);
			_msig.Add(K2);
			_msig.Add(concurrency);
			// sc goes in by reference with conn at index 3, after K1, K2 and concurrency. It is
			// copied back before the proxy is returned, so the caller receives both the object and
			// the server's status.
			_msig.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
			sc = ((CacheStatusArgument)(_msig.Arguments[3])).Value;
			return (StorageDefinition)((CacheObjReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for IdExpression.
	/// </summary>
	public static CacheStatus IdExpressionIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IdExpressionIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for IdLocation.
	/// </summary>
	public static CacheStatus IdLocationIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IdLocationIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for IndexLocation.
	/// </summary>
	public static CacheStatus IndexLocationIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLocationIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Byte-array form of the Indices link. It runs on this proxy's server object, like
	/// DataGetObject.
	/// </summary>
	public virtual byte[] IndicesGetObject()
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("IndicesGetObject", _msig);
			return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends force as argument 0; otherwise identical to the parameterless overload.
	/// </summary>
	public virtual byte[] IndicesGetObject(long? force)
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tBinary);
			_msig.Add(force);
			RunMethodS("IndicesGetObject", _msig);
			return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Id form of the Indices link, returned as a string through tString.
	/// </summary>
	public virtual string IndicesGetObjectId()
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("IndicesGetObjectId", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends force as argument 0 before requesting the id.
	/// </summary>
	public virtual string IndicesGetObjectId(long? force)
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tString);
			_msig.Add(force);
			RunMethodS("IndicesGetObjectId", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for Indices.
	/// </summary>
	public static CacheStatus IndicesIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IndicesIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends a string and receives a bool?, the reverse direction of InternalLogicalToDisplay.
	/// </summary>
	public static bool? InternalDisplayToLogical(CacheConnection conn, string _argument1)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tBool);
			_msig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", _msig);
			return ((CacheBooleanReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends no arguments; the overload below sends one string.
	/// </summary>
	public static CacheStatus InternalIsValid(CacheConnection conn)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends a bool? and reads the reply as a string.
	/// </summary>
	public static string InternalLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tString);
			_msig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for Name.
	/// </summary>
	public static CacheStatus NameIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Byte-array form of the Properties link, run on this proxy's server object.
	/// </summary>
	public virtual byte[] PropertiesGetObject()
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("PropertiesGetObject", _msig);
			return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends force as argument 0 before requesting the bytes.
	/// </summary>
	public virtual byte[] PropertiesGetObject(long? force)
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tBinary);
			_msig.Add(force);
			RunMethodS("PropertiesGetObject", _msig);
			return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Id form of the Properties link, returned as a string.
	/// </summary>
	public virtual string PropertiesGetObjectId()
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("PropertiesGetObjectId", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends force as argument 0 before requesting the id.
	/// </summary>
	public virtual string PropertiesGetObjectId(long? force)
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tString);
			_msig.Add(force);
			RunMethodS("PropertiesGetObjectId", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for Properties.
	/// </summary>
	public static CacheStatus PropertiesIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "PropertiesIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Byte-array form of the SQLMaps link, run on this proxy's server object.
	/// </summary>
	public virtual byte[] SQLMapsGetObject()
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("SQLMapsGetObject", _msig);
			return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends force as argument 0 before requesting the bytes.
	/// </summary>
	public virtual byte[] SQLMapsGetObject(long? force)
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tBinary);
			_msig.Add(force);
			RunMethodS("SQLMapsGetObject", _msig);
			return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Id form of the SQLMaps link, returned as a string.
	/// </summary>
	public virtual string SQLMapsGetObjectId()
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("SQLMapsGetObjectId", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends force as argument 0 before requesting the id.
	/// </summary>
	public virtual string SQLMapsGetObjectId(long? force)
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tString);
			_msig.Add(force);
			RunMethodS("SQLMapsGetObjectId", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for SQLMaps.
	/// </summary>
	public static CacheStatus SQLMapsIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SQLMapsIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Takes a display string and returns long? through tInt. SequenceNumberLogicalToDisplay goes
	/// the opposite way.
	/// </summary>
	public static long? SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tInt);
			_msig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", _msig);
			return ((CacheIntReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Takes a parameter named _argument1 rather than value, like TypeIsValid. The call is still
	/// one string in and a status out.
	/// </summary>
	public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends a long? and reads the display form back as a string.
	/// </summary>
	public static string SequenceNumberLogicalToDisplay(CacheConnection conn, long? _argument1)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tString);
			_msig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for SqlChildSub.
	/// </summary>
	public static CacheStatus SqlChildSubIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SqlChildSubIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for SqlIdExpression.
	/// </summary>
	public static CacheStatus SqlIdExpressionIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SqlIdExpressionIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for SqlRowIdName.
	/// </summary>
	public static CacheStatus SqlRowIdNameIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SqlRowIdNameIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for SqlRowIdProperty.
	/// </summary>
	public static CacheStatus SqlRowIdPropertyIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SqlRowIdPropertyIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for SqlTableNumber.
	/// </summary>
	public static CacheStatus SqlTableNumberIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SqlTableNumberIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for State.
	/// </summary>
	public static CacheStatus StateIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StateIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for StreamLocation.
	/// </summary>
	public static CacheStatus StreamLocationIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StreamLocationIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Takes the handle by value only, so nothing is read back. It is called with the same QHandle
	/// that SummaryExecute filled and SummaryFetch kept updating.
	/// </summary>
	public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(QHandle);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// QHandle is argument 0 and passed by reference; classname is argument 1. After the call, the
	/// handle written by the server is copied back into the caller's variable, ready for the fetch
	/// and close calls.
	/// </summary>
	public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle, string classname)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(QHandle, true);
			_msig.Add(classname);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", _msig);
			QHandle = ((CacheBinaryArgument)(_msig.Arguments[0])).Value;
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Passes the handle and a row holder by reference at indexes 0 and 1 and copies both back.
	/// Each call therefore leaves the caller with the updated handle and the row the server filled.
	/// </summary>
	public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(QHandle, true);
			_msig.Add(Row, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", _msig);
			QHandle = ((CacheBinaryArgument)(_msig.Arguments[0])).Value;
			Row = ((CacheSysListArgument)(_msig.Arguments[1])).Value;
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Adds AtEnd by reference at index 2 and reads it back through CacheIntArgument, so the value
	/// the server sets arrives along with the row in the same call.
	/// </summary>
	public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref long? AtEnd)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(QHandle, true);
			_msig.Add(Row, conn, true);
			_msig.Add(AtEnd, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", _msig);
			QHandle = ((CacheBinaryArgument)(_msig.Arguments[0])).Value;
			Row = ((CacheSysListArgument)(_msig.Arguments[1])).Value;
			AtEnd = ((CacheIntArgument)(_msig.Arguments[2])).Value;
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// One string in, a status out. The parameter name differs from the other IsValid wrappers, but
	/// the call shape does not.
	/// </summary>
	public static CacheStatus TypeIsValid(CacheConnection conn, string _argument1)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(_argument1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "TypeIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for VersionLocation.
	/// </summary>
	public static CacheStatus VersionLocationIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VersionLocationIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Byte-array form of the parent link, run on this proxy's server object.
	/// </summary>
	public virtual byte[] parentGetObject()
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("parentGetObject", _msig);
			return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends force as argument 0 before requesting the bytes.
	/// </summary>
	public virtual byte[] parentGetObject(long? force)
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tBinary);
			_msig.Add(force);
			RunMethodS("parentGetObject", _msig);
			return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Id form of the parent link, returned as a string.
	/// </summary>
	public virtual string parentGetObjectId()
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("parentGetObjectId", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Sends force as argument 0 before requesting the id.
	/// </summary>
	public virtual string parentGetObjectId(long? force)
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tString);
			_msig.Add(force);
			RunMethodS("parentGetObjectId", _msig);
			return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Single-string server check for parent.
	/// </summary>
	public static CacheStatus parentIsValid(CacheConnection conn, string value)
	{ lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = conn.GetMtdSignature();
		try
		{
			_msig.SetReturnType(conn, ClientTypeId.tStatus);
			_msig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Instance call that sends a byte array as the new parent and returns the server status. The
	/// parent property setter uses SetPropertyS instead, so the two are separate paths to the same
	/// link.
	/// </summary>
	public virtual CacheStatus parentSetObject(byte[] newvalue)
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tStatus);
			_msig.Add(newvalue);
			RunMethodS("parentSetObject", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Sets the parent link from an id string and returns the server status, unlike the property
	/// setter, which returns nothing.
	/// </summary>
	public virtual CacheStatus parentSetObjectId(string newid)
	{ lock(Connection) { 
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _msig = Connection.GetMtdSignature();
		try
		{
			_msig.SetReturnType(Connection, ClientTypeId.tStatus);
			_msig.Add(newid);
			RunMethodS("parentSetObjectId", _msig);
			return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
		}
		finally
		{
			_msig.Clear();
			Connection.PostProcessing();
		}
	}}


	/// <summary>
	/// Builds but does not run a command in the ODBC call escape syntax. It neither locks conn nor
	/// touches the signature, so executing and disposing the command are left to the caller.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{ 
		CacheCommand command  = new CacheCommand("{ call %Dictionary.StorageDefinition_Extent}", conn);
		return command;
	}


	/// <summary>
	/// Opens an existing server object by its byte-array id and returns it as a StorageDefinition
	/// proxy. concurrency is passed through and status receives the outcome. No signature is used,
	/// so the finally block only runs PostProcessing.
	/// </summary>
	public static StorageDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{ lock(conn) { 
		try 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (StorageDefinition) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageDefinition), out status);
		} 
		finally
		{
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Omits concurrency but still reports the outcome through status.
	/// </summary>
	public static StorageDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{ lock(conn) { 
		try 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (StorageDefinition) conn.OpenProxyObj(ServerClassName, id, typeof(StorageDefinition), out status);
		} 
		finally
		{
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// This overload has no status output, so the caller receives only the proxy.
	/// </summary>
	public static StorageDefinition Open(CacheConnection conn, byte[] id)
	{ lock(conn) { 
		try 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (StorageDefinition) conn.OpenProxyObj(ServerClassName, id, typeof(StorageDefinition));
		} 
		finally
		{
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Adds a timeout after concurrency; otherwise the same as the first Open overload.
	/// </summary>
	public static StorageDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{ lock(conn) { 
		try 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (StorageDefinition) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageDefinition), out status);
		} 
		finally
		{
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Same as Open but takes the id as a string. The four OpenId overloads mirror the four Open
	/// overloads argument for argument.
	/// </summary>
	public static StorageDefinition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{ lock(conn) { 
		try 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (StorageDefinition) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageDefinition), out status);
		} 
		finally
		{
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// String-id counterpart of the Open overload without concurrency.
	/// </summary>
	public static StorageDefinition OpenId(CacheConnection conn, string id, out CacheStatus status)
	{ lock(conn) { 
		try 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (StorageDefinition) conn.OpenProxyObj(ServerClassName, id, typeof(StorageDefinition), out status);
		} 
		finally
		{
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// String-id counterpart of the Open overload without status.
	/// </summary>
	public static StorageDefinition OpenId(CacheConnection conn, string id)
	{ lock(conn) { 
		try 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (StorageDefinition) conn.OpenProxyObj(ServerClassName, id, typeof(StorageDefinition));
		} 
		finally
		{
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// String-id counterpart of the Open overload with concurrency and timeout.
	/// </summary>
	public static StorageDefinition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{ lock(conn) { 
		try 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (StorageDefinition) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageDefinition), out status);
		} 
		finally
		{
			conn.PostProcessing();
		}
	}}


	/// <summary>
	/// Delegates to the inherited helper with this class's server name. Unlike the other static
	/// wrappers, it takes no lock itself.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}


	/// <summary>
	/// Delegates to the inherited helper with this class's server name, returning its status.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}


	/// <summary>
	/// Delegates to the inherited helper with this class's server name and takes no id, so it acts
	/// on the class as a whole rather than one object.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}


	/// <summary>
	/// Declared static and new, it hides any base static of the same name. It appends only this
	/// class's server name without checking for duplicates, so repeated calls add repeated entries.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance override that lets code holding a base-typed reference reach the static method
	/// above, which cannot itself be virtual.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		StorageDefinition.AddToRuntimeMetaInfoClassList(list);
	}


	/// <summary>
	/// Looks up the runtime class definition for ServerClassName on conn. It then passes that
	/// definition the class checksum, the property list, both checksum dictionaries and the full
	/// property list.
	/// </summary>
	public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
		if (gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance override that routes base-typed calls to the static validation above.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		StorageDefinition.ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the full list once by copying PropertyInfoColn and keeps it in AllPropertiesInfoColn.
	/// No inherited entries are added, so it holds the same 26 entries as PropertyInfoColn at the
	/// time of the first call. Because it is a copy, later changes to PropertyInfoColn do not
	/// appear in it.
	/// </summary>
	protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Reports the same server class name used by every wrapper, through an overridable instance
	/// member.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}


	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
