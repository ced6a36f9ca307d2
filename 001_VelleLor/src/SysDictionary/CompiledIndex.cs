/*
 * Exposes the server class %Dictionary.CompiledIndex to .NET as a CachePersistent subclass. None
 * of its property values are kept on the client: every property read, property write and method
 * call is forwarded over a CacheConnection. The static constructor registers the type with
 * CacheConnection and builds a property list and two name-to-checksum tables, which
 * ValidateRuntimeMetaInfo later passes to the GenRuntimeClassDef the connection returns. Every
 * forwarding member runs the same steps under a lock on the connection. It sets GeneratedAssembly,
 * takes a CacheMethodSignature, declares the return type, adds arguments in server order, invokes
 * by server name and reads back ReturnValue and any by-reference Arguments. A finally block then
 * calls Clear on the signature and PostProcessing on the connection. Instance members use the
 * object's own Connection and call AssertIsConnected first; static members take the connection as
 * a parameter and skip that check.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace SysDictionary
{
	/// <summary>
	/// Holds no property values itself, so two reads of the same property are two separate
	/// GetPropertyS calls rather than a cached copy. Objects come from the Open, OpenId or
	/// IDKEYOpen families or from the constructors that take a connection.
	/// </summary>
	public class CompiledIndex : CachePersistent
	{
		/// <summary>
		/// Server-side class name sent with every class-method call, every Open/OpenId request, the
		/// type registration and the validation lookup. All forwarding selects the server class by
		/// this string alone, so it has to match the server class exactly.
		/// </summary>
		public const string ServerClassName = "%Dictionary.CompiledIndex";
		/// <summary>
		/// Class-level checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo.
		/// Nothing in this class computes or changes it.
		/// </summary>
		public const Int64 ClassCheckSum = 20841;
		/// <summary>
		/// Server method name to checksum value, filled once in the static constructor and read
		/// only by ValidateRuntimeMetaInfo. Keys keep the server spelling, including the % prefix
		/// that the C# wrappers replace with Sys.
		/// </summary>
		static private Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Same role for server queries; the static constructor puts only the Extent query into it.
		/// </summary>
		static private Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// One descriptor per server property, in the order the static constructor adds them:
		/// server name, client value type, object kind and a checksum. The static constructor adds
		/// 29 entries.
		/// </summary>
		static private List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Null until the first GetAllPropertiesInfoColn call, which fills it with a copy of
		/// PropertyInfoColn and keeps that copy from then on.
		/// </summary>
		static private List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once per process before the type is first used. Dictionary.Add throws on a repeated
		/// key. An exception thrown here makes the type unusable for the rest of the process (every
		/// later use raises TypeInitializationException), so each new entry needs a name not
		/// already present.
		/// </summary>
		static CompiledIndex()
		{
			// The capacities equal the exact counts added below: 84 method entries, 1 query entry
			// and 29 property descriptors, so none of the collections grows while being filled.
			// Adding entries without raising these numbers still works and only costs a resize.
			CheckSumMethodDict = new Dictionary<string, int> (84);
			CheckSumQueryDict = new Dictionary<string, int> (1);
			PropertyInfoColn = new List<PropertyInfo> (29);
			// Called on the CacheConnection type rather than on an instance, so no particular
			// connection is involved. It runs before any table is filled, so the registration
			// exists while the lists are still empty.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledIndex));
			// Each descriptor uses the server property name exactly as the accessors below pass it
			// to GetPropertyS and SetPropertyS. Names run in ordinal order, which places the
			// lowercase parent after every capitalised name.
			PropertyInfoColn.Add(new PropertyInfo("BuildPurge", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("CompilationSignature", ClientTypeId.tString, ClientObjTypeId.tUnknown, 59197));
			PropertyInfoColn.Add(new PropertyInfo("CompilerGenerated", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Condition", ClientTypeId.tString, ClientObjTypeId.tUnknown, 59197));
			PropertyInfoColn.Add(new PropertyInfo("Data", ClientTypeId.tString, ClientObjTypeId.tUnknown, 59197));
			PropertyInfoColn.Add(new PropertyInfo("Description", ClientTypeId.tString, ClientObjTypeId.tUnknown, 59197));
			// Registered under the server name Extent. The C# property is called _Extent because
			// the class also declares a static Extent method, and C# forbids two members of one
			// name in a class.
			PropertyInfoColn.Add(new PropertyInfo("Extent", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 48904));
			PropertyInfoColn.Add(new PropertyInfo("Final", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			// Registered as Id, the server name, although the C# property is _Id; the descriptors
			// always carry server names.
			PropertyInfoColn.Add(new PropertyInfo("Id", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("IdKey", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("InheritedId", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Internal", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KeywordError", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KeywordModified", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			// Methods and PropertyCollection are registered as tObject with the tRelationship
			// kind. Their getters return CacheRelationshipObject, and their setters pass the
			// connection along with the value.
			PropertyInfoColn.Add(new PropertyInfo("Methods", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 49546));
			PropertyInfoColn.Add(new PropertyInfo("Name", ClientTypeId.tString, ClientObjTypeId.tUnknown, 24611));
			PropertyInfoColn.Add(new PropertyInfo("NotInheritable", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Origin", ClientTypeId.tString, ClientObjTypeId.tUnknown, 59197));
			// Registered as tObject of kind tArrayOfDT; the getter pairs that kind with tString as
			// the element type and returns a CacheArrayOfStrings.
			PropertyInfoColn.Add(new PropertyInfo("Parameters", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 49925));
			PropertyInfoColn.Add(new PropertyInfo("PosInt", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("PrimaryKey", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			// Properties is a plain string here, separate from the PropertyCollection relationship
			// two entries below.
			PropertyInfoColn.Add(new PropertyInfo("Properties", ClientTypeId.tString, ClientObjTypeId.tUnknown, 59197));
			PropertyInfoColn.Add(new PropertyInfo("PropertyCollection", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 46914));
			PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("SqlName", ClientTypeId.tString, ClientObjTypeId.tUnknown, 59197));
			PropertyInfoColn.Add(new PropertyInfo("SystemAssigned", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Type", ClientTypeId.tString, ClientObjTypeId.tUnknown, 59197));
			PropertyInfoColn.Add(new PropertyInfo("Unique", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			// The parent entry is tObject with object kind tUnknown; its accessor casts the
			// returned object to CompiledClass.
			PropertyInfoColn.Add(new PropertyInfo("parent", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 40671));
			// Method checksum table in ordinal order, so the % names sort first and the lowercase
			// parent names last. Its entries cover the % class methods behind the Sys wrappers,
			// per-property DisplayToLogical, IsValid and LogicalToDisplay helpers, the IDKEY and
			// Summary calls, and the GetObject/GetObjectId accessors of object-valued properties.
			// parent alone also has SetObject and SetObjectId entries.
			CheckSumMethodDict.Add("%BuildIndices", 38732);
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%LockId", 63398);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("%UnlockId", 49882);
			CheckSumMethodDict.Add("BuildPurgeDisplayToLogical", 28298);
			CheckSumMethodDict.Add("BuildPurgeIsValid", 11187);
			CheckSumMethodDict.Add("BuildPurgeLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("CompilationSignatureIsValid", 30030);
			CheckSumMethodDict.Add("CompilerGeneratedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("CompilerGeneratedIsValid", 11187);
			CheckSumMethodDict.Add("CompilerGeneratedLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ConditionIsValid", 30030);
			CheckSumMethodDict.Add("DataIsValid", 30030);
			CheckSumMethodDict.Add("DescriptionIsValid", 30030);
			CheckSumMethodDict.Add("ExtentDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ExtentIsValid", 11187);
			CheckSumMethodDict.Add("ExtentLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("FinalIsValid", 11187);
			CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
			// IDKEYDelete, IDKEYExists and IDKEYOpen are the two-key static methods declared
			// further down, each sending K1 then K2.
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 32407);
			CheckSumMethodDict.Add("IdDisplayToLogical", 20538);
			CheckSumMethodDict.Add("IdIsValid", 4756);
			CheckSumMethodDict.Add("IdKeyDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IdKeyIsValid", 11187);
			CheckSumMethodDict.Add("IdKeyLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("IdLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("InheritedIdDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InheritedIdIsValid", 11187);
			CheckSumMethodDict.Add("InheritedIdLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InternalIsValid", 11187);
			CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
			CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
			CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
			// Only the object-valued properties (Methods, Parameters, PropertyCollection, parent)
			// get GetObject and GetObjectId entries; they match the instance methods of the same
			// names.
			CheckSumMethodDict.Add("MethodsGetObject", 44394);
			CheckSumMethodDict.Add("MethodsGetObjectId", 4555);
			CheckSumMethodDict.Add("MethodsIsValid", 30030);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("NotInheritableDisplayToLogical", 28298);
			CheckSumMethodDict.Add("NotInheritableIsValid", 11187);
			CheckSumMethodDict.Add("NotInheritableLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("OriginIsValid", 30030);
			CheckSumMethodDict.Add("ParametersGetObject", 44394);
			CheckSumMethodDict.Add("ParametersGetObjectId", 4555);
			CheckSumMethodDict.Add("ParametersIsValid", 30030);
			CheckSumMethodDict.Add("PosIntDisplayToLogical", 28298);
			CheckSumMethodDict.Add("PosIntIsValid", 11187);
			CheckSumMethodDict.Add("PosIntLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("PrimaryKeyDisplayToLogical", 28298);
			CheckSumMethodDict.Add("PrimaryKeyIsValid", 11187);
			CheckSumMethodDict.Add("PrimaryKeyLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("PropertiesIsValid", 30030);
			CheckSumMethodDict.Add("PropertyCollectionGetObject", 44394);
			CheckSumMethodDict.Add("PropertyCollectionGetObjectId", 4555);
			CheckSumMethodDict.Add("PropertyCollectionIsValid", 30030);
			CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
			CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
			CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SqlNameIsValid", 30030);
			// The three Summary names are registered as methods here, while CheckSumQueryDict
			// holds only Extent.
			CheckSumMethodDict.Add("SummaryClose", 18623);
			CheckSumMethodDict.Add("SummaryExecute", 33395);
			CheckSumMethodDict.Add("SummaryFetch", 51762);
			CheckSumMethodDict.Add("SystemAssignedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SystemAssignedIsValid", 11187);
			CheckSumMethodDict.Add("SystemAssignedLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("TypeIsValid", 30030);
			CheckSumMethodDict.Add("UniqueDisplayToLogical", 28298);
			CheckSumMethodDict.Add("UniqueIsValid", 11187);
			CheckSumMethodDict.Add("UniqueLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("parentGetObject", 44394);
			CheckSumMethodDict.Add("parentGetObjectId", 4555);
			CheckSumMethodDict.Add("parentIsValid", 30030);
			// parentSetObject and parentSetObjectId appear only for parent, matching the only
			// SetObject-style instance methods in the class.
			CheckSumMethodDict.Add("parentSetObject", 15000);
			CheckSumMethodDict.Add("parentSetObjectId", 27957);
			// Only query entry. Its key is the bare query name, while the CacheCommand built by
			// the static Extent method uses the full call text.
			CheckSumQueryDict.Add("Extent", 43861);
		}
		/// <summary>
		/// Does not call Init, so no connection or server class is bound by this constructor. Every
		/// instance member begins with AssertIsConnected, which is where an unbound object is first
		/// checked.
		/// </summary>
		public CompiledIndex()
		{
		}
		/// <summary>
		/// Forwards conn, ServerClassName and any extra args to Init unchanged and in the order
		/// given.
		/// </summary>
		public CompiledIndex(CacheConnection conn, params Object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Binds the new object to conn through Init with no extra arguments.
		/// </summary>
		public CompiledIndex(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}
		/// <summary>
		/// Nullable bool mapped to the server property BuildPurge. The getter declares tBool, lets
		/// GetPropertyS fill the signature and casts ReturnValue to CacheBooleanReturnValue; if the
		/// server returns another kind, the cast throws InvalidCastException after the finally
		/// block has run. The setter sends value as the only argument with SetPropertyS. Nothing is
		/// cached, so a later get makes a fresh GetPropertyS call.
		/// </summary>
		public virtual bool? BuildPurge
		{
			get
			{
				// Threads that lock the same connection object run this sequence one at a time, so
				// the setup, call and read-back of two members on that connection cannot
				// interleave.
				lock (Connection)
				{
					// Checked inside the lock and before the connection is touched, so a
					// disconnected object fails before GeneratedAssembly is assigned.
					AssertIsConnected();
					{
						// Assigned on every call, before the signature is taken; the value is the
						// assembly that contains CompiledIndex.
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						// The signature comes from the connection and is not disposed here; the
						// finally block empties it with Clear instead.
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							// The return type is declared before the call, so ReturnValue holds
							// the matching CacheBooleanReturnValue that the next lines cast to.
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("BuildPurge", _methodSig);
							// The return expression is evaluated before finally runs, so Clear
							// cannot wipe the value before it is handed back.
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							// Clear and PostProcessing run on success and on exception alike.
							// Without the finally block, a throw from GetPropertyS or from the
							// cast would skip the connection's post-processing.
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							// The value, null included, goes to Add unchanged as the single
							// argument.
							_methodSig.Add(value);
							// SetPropertyS returns nothing to read, so the setter ends right after
							// it and leaves the clean-up to finally.
							SetPropertyS("BuildPurge", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// String property. It follows the BuildPurge sequence with tString as the declared return
		/// type and CacheStringReturnValue as the cast.
		/// </summary>
		public virtual string CompilationSignature
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("CompilationSignature", _methodSig);
							return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("CompilationSignature", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool, same sequence as BuildPurge, with the server name CompilerGenerated.
		/// </summary>
		public virtual bool? CompilerGenerated
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("CompilerGenerated", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("CompilerGenerated", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// String property read and written under the server name Condition.
		/// </summary>
		public virtual string Condition
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Condition", _methodSig);
							return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("Condition", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// String property under the server name Data; reads and writes each make their own server
		/// call.
		/// </summary>
		public virtual string Data
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Data", _methodSig);
							return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("Data", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// String property under the server name Description.
		/// </summary>
		public virtual string Description
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Description", _methodSig);
							return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("Description", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// The C# name is _Extent, the server name is Extent. The strings passed to GetPropertyS
		/// and SetPropertyS select the server property, not the C# name.
		/// </summary>
		public virtual bool? _Extent
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("Extent", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("Extent", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool under the server name Final.
		/// </summary>
		public virtual bool? Final
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("Final", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("Final", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Int64? from tInt, read back as CacheIntReturnValue. The C# name is _Id, while the
		/// strings sent to the server say Id.
		/// </summary>
		public virtual Int64? _Id
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tInt);
							GetPropertyS("Id", _methodSig);
							return ((CacheIntReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("Id", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool under the server name IdKey.
		/// </summary>
		public virtual bool? IdKey
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("IdKey", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("IdKey", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool under the server name InheritedId.
		/// </summary>
		public virtual bool? InheritedId
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("InheritedId", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("InheritedId", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool under the server name Internal.
		/// </summary>
		public virtual bool? Internal
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("Internal", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("Internal", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool under the server name KeywordError.
		/// </summary>
		public virtual bool? KeywordError
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("KeywordError", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("KeywordError", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool under the server name KeywordModified.
		/// </summary>
		public virtual bool? KeywordModified
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("KeywordModified", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("KeywordModified", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Relationship property. The getter declares its return type with
		/// typeof(CacheRelationshipObject) instead of a ClientTypeId, reads
		/// CacheObjReturnValue.Value and casts it, so any other object kind throws
		/// InvalidCastException.
		/// </summary>
		public virtual CacheRelationshipObject Methods
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
							GetPropertyS("Methods", _methodSig);
							return (CacheRelationshipObject)((CacheObjReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							// Object-valued arguments are added together with the connection; the
							// scalar setters above pass the value alone.
							_methodSig.Add(value, Connection);
							SetPropertyS("Methods", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// String property under the server name Name.
		/// </summary>
		public virtual string Name
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Name", _methodSig);
							return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("Name", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool under the server name NotInheritable.
		/// </summary>
		public virtual bool? NotInheritable
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("NotInheritable", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("NotInheritable", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// String property under the server name Origin.
		/// </summary>
		public virtual string Origin
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Origin", _methodSig);
							return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("Origin", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Array of strings. SetReturnType receives both the object kind tArrayOfDT and the element
		/// type tString, matching the registered descriptor, and the result is cast to
		/// CacheArrayOfStrings.
		/// </summary>
		public virtual CacheArrayOfStrings Parameters
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
							GetPropertyS("Parameters", _methodSig);
							return (CacheArrayOfStrings)((CacheObjReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							// The array is an object argument, so the connection is passed with
							// it, like the relationship setters.
							_methodSig.Add(value, Connection);
							SetPropertyS("Parameters", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool under the server name PosInt.
		/// </summary>
		public virtual bool? PosInt
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("PosInt", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("PosInt", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool under the server name PrimaryKey.
		/// </summary>
		public virtual bool? PrimaryKey
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("PrimaryKey", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("PrimaryKey", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// String property named Properties. It has nothing to do with the PropertyCollection
		/// relationship below, which has its own descriptor and accessors.
		/// </summary>
		public virtual string Properties
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Properties", _methodSig);
							return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("Properties", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Second relationship property, handled exactly like Methods: typed return through typeof,
		/// CacheObjReturnValue cast, and the connection passed by the setter.
		/// </summary>
		public virtual CacheRelationshipObject PropertyCollection
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
							GetPropertyS("PropertyCollection", _methodSig);
							return (CacheRelationshipObject)((CacheObjReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value, Connection);
							SetPropertyS("PropertyCollection", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Int64? read as CacheIntReturnValue from tInt, under the server name SequenceNumber.
		/// </summary>
		public virtual Int64? SequenceNumber
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tInt);
							GetPropertyS("SequenceNumber", _methodSig);
							return ((CacheIntReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("SequenceNumber", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// String property under the server name SqlName.
		/// </summary>
		public virtual string SqlName
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("SqlName", _methodSig);
							return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("SqlName", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool under the server name SystemAssigned.
		/// </summary>
		public virtual bool? SystemAssigned
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("SystemAssigned", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("SystemAssigned", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// String property under the server name Type.
		/// </summary>
		public virtual string Type
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Type", _methodSig);
							return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("Type", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool under the server name Unique.
		/// </summary>
		public virtual bool? Unique
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("Unique", _methodSig);
							return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value);
							SetPropertyS("Unique", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Object property returning CompiledClass. The declared return type is
		/// typeof(CompiledClass), and the CacheObjReturnValue is cast to it, so a returned object
		/// of another class throws InvalidCastException. The setter passes the value with the
		/// connection.
		/// </summary>
		public virtual CompiledClass parent
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.SetReturnType(Connection, typeof(CompiledClass));
							GetPropertyS("parent", _methodSig);
							return (CompiledClass)((CacheObjReturnValue)_methodSig.ReturnValue).Value;
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					{
						Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _methodSig = Connection.GetMtdSignature();
						try
						{
							_methodSig.Add(value, Connection);
							SetPropertyS("parent", _methodSig);
						}
						finally
						{
							_methodSig.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Class-method wrapper for %BuildIndices. C# names cannot start with %, so the wrapper is
		/// named SysBuildIndices while the string sent keeps %BuildIndices. It locks the conn
		/// argument, and no AssertIsConnected is called because no instance is involved.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						// Static form: RunClassMethodS takes the connection and class name
						// explicitly, whereas instance members call RunMethodS on themselves.
						CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Adds idxlist as the first argument, passed with conn like other object-valued arguments.
		/// Shorter overloads send fewer arguments, and nothing is filled in on the client for the
		/// omitted ones.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(idxlist, conn);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// autoPurge is added second. Arguments are positional with no names attached, so the add
		/// order has to match the server method's parameter order.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(idxlist, conn);
						_methodSig.Add(autoPurge);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Four-argument form: idxlist, autoPurge, then lockExtent as the third positional
		/// argument.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(idxlist, conn);
						_methodSig.Add(autoPurge);
						_methodSig.Add(lockExtent);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Declares tVoid and reads nothing back, so whatever the server call yields is not
		/// returned to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tVoid);
						_methodSig.Add(id);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _methodSig);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Forwards to %DeleteExtent with concurrency plus two by-reference strings. Passing true
		/// as the second Add argument marks deletecount and instancecount as by-reference, and
		/// their new values are copied into the caller's variables after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(concurrency);
						_methodSig.Add(deletecount, true);
						_methodSig.Add(instancecount, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _methodSig);
						// Arguments counts only the added arguments, not the return type:
						// concurrency is index 0, deletecount 1 and instancecount 2, which is why
						// indices 1 and 2 are read here.
						deletecount = ((CacheStringArgument)_methodSig.Arguments[1]).Value;
						instancecount = ((CacheStringArgument)_methodSig.Arguments[2]).Value;
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// pInitializeExtent is added after the by-reference pair as index 3, so the read-back
		/// indices 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(concurrency);
						_methodSig.Add(deletecount, true);
						_methodSig.Add(instancecount, true);
						_methodSig.Add(pInitializeExtent);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _methodSig);
						deletecount = ((CacheStringArgument)_methodSig.Arguments[1]).Value;
						instancecount = ((CacheStringArgument)_methodSig.Arguments[2]).Value;
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// %IsA answered as Int64? from tInt, not as bool; the caller gets the number the server
		/// method returns.
		/// </summary>
		public static Int64? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tInt);
						_methodSig.Add(isclass);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _methodSig);
						return ((CacheIntReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sends one id to %LockId and returns its CacheStatus; the client side keeps no record of
		/// the lock.
		/// </summary>
		public static CacheStatus SysLockId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(id);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Adds shared after id as the second positional argument to %LockId.
		/// </summary>
		public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(id);
						_methodSig.Add(shared);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// %SaveIndices with no arguments; the overloads below add pStartId, pEndId and lockExtent
		/// in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sends only pStartId; no end id is supplied from the client.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(pStartId);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// pStartId then pEndId, both as strings.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(pStartId);
						_methodSig.Add(pEndId);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Adds lockExtent as the third positional argument after the id range.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(pStartId);
						_methodSig.Add(pEndId);
						_methodSig.Add(lockExtent);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// %UnlockId with only the id; the shared and immediate flags are added by the longer
		/// overloads.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(id);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// id then shared as the second argument.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(id);
						_methodSig.Add(shared);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// id, shared, then immediate as the third argument.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(id);
						_methodSig.Add(shared);
						_methodSig.Add(immediate);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sends one string to the server method BuildPurgeDisplayToLogical and returns the bool?
		/// it reports. The conversion itself happens on the server.
		/// </summary>
		public static bool? BuildPurgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "BuildPurgeDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Overload that adds no argument at all, so the server method runs with nothing supplied.
		/// </summary>
		public static CacheStatus BuildPurgeIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "BuildPurgeIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sends the string and returns the server's CacheStatus; nothing is checked on the client.
		/// </summary>
		public static CacheStatus BuildPurgeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "BuildPurgeIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Reverse direction from BuildPurgeDisplayToLogical: a bool? goes in, and a string is read
		/// from CacheStringReturnValue.
		/// </summary>
		public static string BuildPurgeLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "BuildPurgeLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Takes one string named value. Unlike the bool helpers, this family has no argument-less
		/// overload.
		/// </summary>
		public static CacheStatus CompilationSignatureIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CompilationSignatureIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? from string through the server method CompilerGeneratedDisplayToLogical.
		/// </summary>
		public static bool? CompilerGeneratedDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument validity call for CompilerGenerated.
		/// </summary>
		public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string validity call for CompilerGenerated.
		/// </summary>
		public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through CompilerGeneratedLogicalToDisplay.
		/// </summary>
		public static string CompilerGeneratedLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sends value to ConditionIsValid and returns the status.
		/// </summary>
		public static CacheStatus ConditionIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ConditionIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sends value to DataIsValid and returns the status.
		/// </summary>
		public static CacheStatus DataIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "DataIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sends value to DescriptionIsValid and returns the status.
		/// </summary>
		public static CacheStatus DescriptionIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The server method name is ExtentDisplayToLogical, keyed by the server property name
		/// Extent rather than the C# _Extent.
		/// </summary>
		public static bool? ExtentDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ExtentDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument form of ExtentIsValid.
		/// </summary>
		public static CacheStatus ExtentIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ExtentIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string form of ExtentIsValid.
		/// </summary>
		public static CacheStatus ExtentIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ExtentIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through ExtentLogicalToDisplay.
		/// </summary>
		public static string ExtentLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ExtentLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? from string through FinalDisplayToLogical.
		/// </summary>
		public static bool? FinalDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument form of FinalIsValid.
		/// </summary>
		public static CacheStatus FinalIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string form of FinalIsValid.
		/// </summary>
		public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through FinalLogicalToDisplay.
		/// </summary>
		public static string FinalLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Deletes by the two-part key: K1 is added first and K2 second, and swapping them sends a
		/// different key.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(K1);
						_methodSig.Add(K2);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Adds concurrency after the two key parts as the third positional argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Int64? concurrency)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(K1);
						_methodSig.Add(K2);
						_methodSig.Add(concurrency);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Reports existence for the K1/K2 pair as a bool?.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(K1);
						_methodSig.Add(K2);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Adds id as a by-reference third argument and copies its new value back to the caller.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(K1);
						_methodSig.Add(K2);
						_methodSig.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _methodSig);
						// id was added after K1 (index 0) and K2 (index 1), so its value is read
						// from index 2.
						id = ((CacheStringArgument)_methodSig.Arguments[2]).Value;
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Opens by the two-part key. The return type is declared with typeof(CompiledIndex), so
		/// the CacheObjReturnValue is cast straight to this class.
		/// </summary>
		public static CompiledIndex IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, typeof(CompiledIndex));
						_methodSig.Add(K1);
						_methodSig.Add(K2);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodSig);
						return (CompiledIndex)((CacheObjReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same as the two-key open, with concurrency added as the third argument.
		/// </summary>
		public static CompiledIndex IDKEYOpen(CacheConnection conn, string K1, string K2, Int64? concurrency)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, typeof(CompiledIndex));
						_methodSig.Add(K1);
						_methodSig.Add(K2);
						_methodSig.Add(concurrency);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodSig);
						return (CompiledIndex)((CacheObjReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Also returns the status through sc. It is added with the connection and the by-reference
		/// flag after K1, K2 and concurrency, so it sits at index 3.
		/// </summary>
		public static CompiledIndex IDKEYOpen(CacheConnection conn, string K1, string K2, Int64? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, typeof(CompiledIndex));
						_methodSig.Add(K1);
						_methodSig.Add(K2);
						_methodSig.Add(concurrency);
						_methodSig.Add(sc, conn, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodSig);
						// The status is read back from index 3 before the returned object is cast,
						// and both happen before finally clears the signature.
						sc = ((CacheStatusArgument)_methodSig.Arguments[3]).Value;
						return (CompiledIndex)((CacheObjReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The only DisplayToLogical helper here besides SequenceNumber that returns Int64?, read
		/// from CacheIntReturnValue, instead of bool?.
		/// </summary>
		public static Int64? IdDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tInt);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IdDisplayToLogical", _methodSig);
						return ((CacheIntReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// IdIsValid has only the one-string overload, like NameIsValid and SequenceNumberIsValid.
		/// </summary>
		public static CacheStatus IdIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IdIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? from string through IdKeyDisplayToLogical.
		/// </summary>
		public static bool? IdKeyDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IdKeyDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument form of IdKeyIsValid.
		/// </summary>
		public static CacheStatus IdKeyIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IdKeyIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string form of IdKeyIsValid.
		/// </summary>
		public static CacheStatus IdKeyIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IdKeyIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through IdKeyLogicalToDisplay.
		/// </summary>
		public static string IdKeyLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IdKeyLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Takes an Int64?, not a bool?, and returns the string the server produces.
		/// </summary>
		public static string IdLogicalToDisplay(CacheConnection conn, Int64? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IdLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? from string through InheritedIdDisplayToLogical.
		/// </summary>
		public static bool? InheritedIdDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument form of InheritedIdIsValid.
		/// </summary>
		public static CacheStatus InheritedIdIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string form of InheritedIdIsValid.
		/// </summary>
		public static CacheStatus InheritedIdIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through InheritedIdLogicalToDisplay.
		/// </summary>
		public static string InheritedIdLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? from string through InternalDisplayToLogical.
		/// </summary>
		public static bool? InternalDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument form of InternalIsValid.
		/// </summary>
		public static CacheStatus InternalIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string form of InternalIsValid.
		/// </summary>
		public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through InternalLogicalToDisplay.
		/// </summary>
		public static string InternalLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? from string through KeywordErrorDisplayToLogical.
		/// </summary>
		public static bool? KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument form of KeywordErrorIsValid.
		/// </summary>
		public static CacheStatus KeywordErrorIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string form of KeywordErrorIsValid.
		/// </summary>
		public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through KeywordErrorLogicalToDisplay.
		/// </summary>
		public static string KeywordErrorLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? from string through KeywordModifiedDisplayToLogical.
		/// </summary>
		public static bool? KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument form of KeywordModifiedIsValid.
		/// </summary>
		public static CacheStatus KeywordModifiedIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string form of KeywordModifiedIsValid.
		/// </summary>
		public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through KeywordModifiedLogicalToDisplay.
		/// </summary>
		public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Instance method on this object, so it locks Connection and calls AssertIsConnected like
		/// the property accessors. It declares tBinary and returns the raw bytes from
		/// CacheBinaryReturnValue, not a CacheRelationshipObject.
		/// </summary>
		public virtual Byte[] MethodsGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
						RunMethodS("MethodsGetObject", _methodSig);
						return ((CacheBinaryReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Adds force as the only argument; the overload without it sends none.
		/// </summary>
		public virtual Byte[] MethodsGetObject(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
						_methodSig.Add(force);
						RunMethodS("MethodsGetObject", _methodSig);
						return ((CacheBinaryReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String result from MethodsGetObjectId, read through CacheStringReturnValue.
		/// </summary>
		public virtual string MethodsGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tString);
						RunMethodS("MethodsGetObjectId", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same call with force added as the only argument.
		/// </summary>
		public virtual string MethodsGetObjectId(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tString);
						_methodSig.Add(force);
						RunMethodS("MethodsGetObjectId", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Static, unlike the GetObject pair: it locks the conn passed in and sends value to
		/// MethodsIsValid.
		/// </summary>
		public static CacheStatus MethodsIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "MethodsIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sends one string to NameIsValid; there is no argument-less overload.
		/// </summary>
		public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? from string through NotInheritableDisplayToLogical.
		/// </summary>
		public static bool? NotInheritableDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument form of NotInheritableIsValid.
		/// </summary>
		public static CacheStatus NotInheritableIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string form of NotInheritableIsValid.
		/// </summary>
		public static CacheStatus NotInheritableIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through NotInheritableLogicalToDisplay.
		/// </summary>
		public static string NotInheritableLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sends value to OriginIsValid and returns the status.
		/// </summary>
		public static CacheStatus OriginIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "OriginIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Raw bytes for the Parameters array from ParametersGetObject, separate from the
		/// CacheArrayOfStrings the property getter returns.
		/// </summary>
		public virtual Byte[] ParametersGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
						RunMethodS("ParametersGetObject", _methodSig);
						return ((CacheBinaryReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// ParametersGetObject with force as the only argument.
		/// </summary>
		public virtual Byte[] ParametersGetObject(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
						_methodSig.Add(force);
						RunMethodS("ParametersGetObject", _methodSig);
						return ((CacheBinaryReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String result from ParametersGetObjectId.
		/// </summary>
		public virtual string ParametersGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tString);
						RunMethodS("ParametersGetObjectId", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// ParametersGetObjectId with force as the only argument.
		/// </summary>
		public virtual string ParametersGetObjectId(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tString);
						_methodSig.Add(force);
						RunMethodS("ParametersGetObjectId", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Static validity call for Parameters, sending value as a string.
		/// </summary>
		public static CacheStatus ParametersIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ParametersIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? from string through PosIntDisplayToLogical.
		/// </summary>
		public static bool? PosIntDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "PosIntDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument form of PosIntIsValid.
		/// </summary>
		public static CacheStatus PosIntIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "PosIntIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string form of PosIntIsValid.
		/// </summary>
		public static CacheStatus PosIntIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "PosIntIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through PosIntLogicalToDisplay.
		/// </summary>
		public static string PosIntLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "PosIntLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? from string through PrimaryKeyDisplayToLogical.
		/// </summary>
		public static bool? PrimaryKeyDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "PrimaryKeyDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument form of PrimaryKeyIsValid.
		/// </summary>
		public static CacheStatus PrimaryKeyIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "PrimaryKeyIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string form of PrimaryKeyIsValid.
		/// </summary>
		public static CacheStatus PrimaryKeyIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "PrimaryKeyIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through PrimaryKeyLogicalToDisplay.
		/// </summary>
		public static string PrimaryKeyLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "PrimaryKeyLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Validity call for the string property Properties, not for PropertyCollection.
		/// </summary>
		public static CacheStatus PropertiesIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "PropertiesIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Raw bytes from PropertyCollectionGetObject, returned as Byte[] instead of the
		/// CacheRelationshipObject the property getter gives.
		/// </summary>
		public virtual Byte[] PropertyCollectionGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
						RunMethodS("PropertyCollectionGetObject", _methodSig);
						return ((CacheBinaryReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// PropertyCollectionGetObject with force as the only argument.
		/// </summary>
		public virtual Byte[] PropertyCollectionGetObject(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
						_methodSig.Add(force);
						RunMethodS("PropertyCollectionGetObject", _methodSig);
						return ((CacheBinaryReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String result from PropertyCollectionGetObjectId.
		/// </summary>
		public virtual string PropertyCollectionGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tString);
						RunMethodS("PropertyCollectionGetObjectId", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// PropertyCollectionGetObjectId with force as the only argument.
		/// </summary>
		public virtual string PropertyCollectionGetObjectId(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tString);
						_methodSig.Add(force);
						RunMethodS("PropertyCollectionGetObjectId", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Static validity call for PropertyCollection, sending value as a string.
		/// </summary>
		public static CacheStatus PropertyCollectionIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "PropertyCollectionIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Returns Int64? from a string, like IdDisplayToLogical.
		/// </summary>
		public static Int64? SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tInt);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", _methodSig);
						return ((CacheIntReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Only a one-string overload exists for SequenceNumberIsValid.
		/// </summary>
		public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Int64? in, string out, through SequenceNumberLogicalToDisplay.
		/// </summary>
		public static string SequenceNumberLogicalToDisplay(CacheConnection conn, Int64? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sends value to SqlNameIsValid and returns the status.
		/// </summary>
		public static CacheStatus SqlNameIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Takes QHandle by value, so the handle is sent and nothing is read back; only the status
		/// returns.
		/// </summary>
		public static CacheStatus SummaryClose(CacheConnection conn, Byte[] QHandle)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(QHandle);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// QHandle is sent and read back by reference, and classname follows as the second
		/// argument. The caller keeps the handle value written back here to pass to SummaryFetch
		/// and SummaryClose.
		/// </summary>
		public static CacheStatus SummaryExecute(CacheConnection conn, ref Byte[] QHandle, string classname)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(QHandle, true);
						_methodSig.Add(classname);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", _methodSig);
						// QHandle was added first, so its updated bytes come from index 0.
						QHandle = ((CacheBinaryArgument)_methodSig.Arguments[0]).Value;
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Both QHandle and Row go out and come back by reference. Row is an object argument, so it
		/// is added with conn as well as the by-reference flag.
		/// </summary>
		public static CacheStatus SummaryFetch(CacheConnection conn, ref Byte[] QHandle, ref CacheSysList Row)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(QHandle, true);
						_methodSig.Add(Row, conn, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", _methodSig);
						// QHandle again sits at index 0 and Row at index 1, in the order they were
						// added.
						QHandle = ((CacheBinaryArgument)_methodSig.Arguments[0]).Value;
						Row = ((CacheSysListArgument)_methodSig.Arguments[1]).Value;
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Adds AtEnd as a third by-reference argument after QHandle and Row, so the caller also
		/// receives the Int64? the server writes there.
		/// </summary>
		public static CacheStatus SummaryFetch(CacheConnection conn, ref Byte[] QHandle, ref CacheSysList Row, ref Int64? AtEnd)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(QHandle, true);
						_methodSig.Add(Row, conn, true);
						_methodSig.Add(AtEnd, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", _methodSig);
						QHandle = ((CacheBinaryArgument)_methodSig.Arguments[0]).Value;
						Row = ((CacheSysListArgument)_methodSig.Arguments[1]).Value;
						// AtEnd was added third, so it is read from index 2 as a CacheIntArgument.
						AtEnd = ((CacheIntArgument)_methodSig.Arguments[2]).Value;
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? from string through SystemAssignedDisplayToLogical.
		/// </summary>
		public static bool? SystemAssignedDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SystemAssignedDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument form of SystemAssignedIsValid.
		/// </summary>
		public static CacheStatus SystemAssignedIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SystemAssignedIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string form of SystemAssignedIsValid.
		/// </summary>
		public static CacheStatus SystemAssignedIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SystemAssignedIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through SystemAssignedLogicalToDisplay.
		/// </summary>
		public static string SystemAssignedLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SystemAssignedLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sends value to TypeIsValid and returns the status.
		/// </summary>
		public static CacheStatus TypeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "TypeIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? from string through UniqueDisplayToLogical.
		/// </summary>
		public static bool? UniqueDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tBool);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueDisplayToLogical", _methodSig);
						return ((CacheBooleanReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// No-argument form of UniqueIsValid.
		/// </summary>
		public static CacheStatus UniqueIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// One-string form of UniqueIsValid.
		/// </summary>
		public static CacheStatus UniqueIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? in, string out, through UniqueLogicalToDisplay.
		/// </summary>
		public static string UniqueLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tString);
						_methodSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueLogicalToDisplay", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Raw bytes for parent from parentGetObject, as opposed to the CompiledClass cast the
		/// parent getter performs.
		/// </summary>
		public virtual Byte[] parentGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
						RunMethodS("parentGetObject", _methodSig);
						return ((CacheBinaryReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// parentGetObject with force as the only argument.
		/// </summary>
		public virtual Byte[] parentGetObject(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
						_methodSig.Add(force);
						RunMethodS("parentGetObject", _methodSig);
						return ((CacheBinaryReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String result from parentGetObjectId.
		/// </summary>
		public virtual string parentGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tString);
						RunMethodS("parentGetObjectId", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// parentGetObjectId with force as the only argument.
		/// </summary>
		public virtual string parentGetObjectId(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tString);
						_methodSig.Add(force);
						RunMethodS("parentGetObjectId", _methodSig);
						return (((CacheStringReturnValue)_methodSig.ReturnValue).Value);
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Static validity call for parent, sending value as a string.
		/// </summary>
		public static CacheStatus parentIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = conn.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(conn, ClientTypeId.tStatus);
						_methodSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sends the raw bytes in newvalue to parentSetObject and returns its CacheStatus instead
		/// of throwing on a reported failure.
		/// </summary>
		public virtual CacheStatus parentSetObject(Byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tStatus);
						_methodSig.Add(newvalue);
						RunMethodS("parentSetObject", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same as parentSetObject but sends a string id; the result is again a status for the
		/// caller to inspect.
		/// </summary>
		public virtual CacheStatus parentSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodSig = Connection.GetMtdSignature();
					try
					{
						_methodSig.SetReturnType(Connection, ClientTypeId.tStatus);
						_methodSig.Add(newid);
						RunMethodS("parentSetObjectId", _methodSig);
						return ((CacheStatusReturnValue)_methodSig.ReturnValue).Value;
					}
					finally
					{
						_methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Only builds the command: it takes no lock, calls no PostProcessing and does not execute
		/// anything. The caller runs the returned CacheCommand and owns it afterwards.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Uses the standard call escape syntax, with the class name and the query name Extent
			// joined by an underscore.
			CacheCommand ExtentCommand = new CacheCommand("{ call %Dictionary.CompiledIndex_Extent}", conn);
			return ExtentCommand;
		}
		/// <summary>
		/// Opens by a binary id with a concurrency value and reports the outcome through status. No
		/// signature is taken here; OpenProxyObj does the work, and the finally block still runs
		/// PostProcessing.
		/// </summary>
		public static CompiledIndex Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledIndex)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledIndex), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same open without concurrency; the status still comes back through the out parameter.
		/// </summary>
		public static CompiledIndex Open(CacheConnection conn, Byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledIndex)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledIndex), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// No status parameter here, so any failure reporting is left entirely to OpenProxyObj.
		/// </summary>
		public static CompiledIndex Open(CacheConnection conn, Byte[] id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledIndex)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledIndex));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency, with both ints passed straight through to
		/// OpenProxyObj.
		/// </summary>
		public static CompiledIndex Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledIndex)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledIndex), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-id counterpart of the binary Open, with concurrency and a status out parameter.
		/// </summary>
		public static CompiledIndex OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledIndex)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledIndex), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with a status but no concurrency.
		/// </summary>
		public static CompiledIndex OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledIndex)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledIndex), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id only; failure handling is left to OpenProxyObj.
		/// </summary>
		public static CompiledIndex OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledIndex)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledIndex));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with concurrency, timeout and status, in that order.
		/// </summary>
		public static CompiledIndex OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledIndex)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledIndex), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Delegates to CachePersistent with this class's server name. No lock or PostProcessing is
		/// added at this level.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates the delete by id to CachePersistent.DeleteIdInternal and returns its status
		/// unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates to CachePersistent.KillExtentInternal for the whole class, passing only the
		/// connection and server name.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends ServerClassName to the caller's list. List.Add accepts duplicates, so calling it
		/// twice adds the name twice, and a null list throws NullReferenceException.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override, so code that holds only a base-class reference can still reach the
		/// static method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Looks up the runtime class definition for ServerClassName on conn and passes it every
		/// table the static constructor built.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef rtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The arguments are the class checksum, the declared property list, the method and
			// query checksum dictionaries, and the full property list.
			if (rtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		/// <summary>
		/// Instance override that forwards to the static validation with the same connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list; later calls return that same
		/// copy. No extra descriptors are added, so the copy holds the same 29 entries in the same
		/// order.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (null == AllPropertiesInfoColn)
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant used by every forwarding call, so the base class sees the name
		/// the server is addressed by.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Reports true to the base class in every case.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
