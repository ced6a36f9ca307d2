/*
 * Exposes a server class, named by ServerClassName, to .NET through the InterSystems CacheClient
 * object binding. The property accessors and most methods follow one path: lock the connection,
 * take a CacheMethodSignature from it, declare the return type, add arguments in server order, run
 * the server property access or method by its literal name, then cast the typed return value back.
 * Instance members go through the inherited Connection and check it first with AssertIsConnected,
 * while static members take a connection argument and run class methods. A static constructor
 * fills the property, method and query checksum tables that ValidateRuntimeMetaInfo passes to the
 * server-side class definition.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace SysDictionary
{
	/// <summary>
	/// The state of this proxy lives on the server. The class declares no instance fields of its
	/// own, so every property read or write shown here is a round trip over Connection.
	/// </summary>
	public class QueryDefinition : CachePersistent
	{
		#region Constructors

		/// <summary>
		/// Creates the object without calling Init, so it is bound to no connection or server
		/// class. The accessors and instance methods below call AssertIsConnected before they use
		/// Connection.
		/// </summary>
		public QueryDefinition() {}

		/// <summary>
		/// Binds the new proxy to conn and to ServerClassName, and passes args on to the base Init
		/// unchanged. This class does not read or check args.
		/// </summary>
		public QueryDefinition(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Performs the same binding as the overload above, but passes no extra arguments to Init.
		/// </summary>
		public QueryDefinition(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		#endregion

		#region Class Metadata
		/// <summary>
		/// Server class name that these proxies target. Class methods pass it to RunClassMethodS,
		/// Open and OpenId pass it to OpenProxyObj, and the static constructor keys the type
		/// registration on it. Extent spells the same name inside its SQL call text, so renaming
		/// the class means changing that string as well.
		/// </summary>
		public const string ServerClassName = "%Dictionary.QueryDefinition";
		/// <summary>
		/// Class-level checksum that ValidateRuntimeMetaInfo hands to Validate along with the
		/// per-member tables. Nothing in this class computes, reads or changes it; it is passed on
		/// as an opaque value.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		#endregion	
		#region Static MetaInfo

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. C# runs
		/// the static field initializers at the bottom of the class before this body, so
		/// PropertyInfoColn, CheckSumMethodDict and CheckSumQueryDict already exist here even
		/// though they are declared later. Dictionary.Add throws on a duplicate key, so listing a
		/// method name twice would make the type initializer fail, and the whole type would then
		/// throw TypeInitializationException on every later use.
		/// </summary>
		static QueryDefinition()
		{		
			// Registers the mapping from the server class name to this CLR type on CacheConnection
			// itself, not on any one connection. It happens once because the static constructor
			// runs once.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QueryDefinition));
			#region Property MetaInfo
			// There is one entry per C# property, 21 in all, which matches the capacity given to
			// PropertyInfoColn. The second argument is the client type the matching accessor
			// marshals (tString, tBool, tInt or tObject), and the last argument is an opaque
			// checksum. Entries are in ordinal order, which is why lowercase parent comes after
			// the uppercase names.
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClientName", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Description", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Final", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormalSpec", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Internal", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", ClientTypeId.tString, 0, 24611L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NotInheritable", ClientTypeId.tBool, 0, 56241L));
			// Parameters is the only entry whose third argument is nonzero. It corresponds to the
			// CacheArrayOfStrings property, whose getter asks for ClientObjTypeId.tArrayOfDT with
			// string elements instead of a scalar type.
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parameters", ClientTypeId.tObject, 2, 49925L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Private", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SequenceNumber", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SoapBindingStyle", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SoapBodyUse", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SoapNameSpace", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlName", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlProc", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlQuery", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlView", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlViewName", ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Type", ClientTypeId.tString, 0, 20868L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WebMethod", ClientTypeId.tBool, 0, 56241L));
			// parent is registered as tObject, like Parameters, but its accessors marshal a
			// ClassDefinition proxy rather than a collection.
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parent", ClientTypeId.tObject, 0, 63708L));
			#endregion
			#region Method MetaInfo
			// Keys are server method names, not C# names; for example, SysBuildIndices calls
			// %BuildIndices, and the % prefix sorts these entries first. Overloads share one key,
			// so FinalIsValid appears once even though two C# overloads call it. The table holds
			// both class methods such as IDKEYOpen and instance methods such as parentSetObject,
			// and the values are opaque checksums.
			CheckSumMethodDict.Add("%BuildIndices", 38732);
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%LockId", 63398);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("%UnlockId", 49882);
			CheckSumMethodDict.Add("ClientNameIsValid", 30030);
			CheckSumMethodDict.Add("DescriptionIsValid", 30030);
			CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("FinalIsValid", 11187);
			CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("FormalSpecIsValid", 30030);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 59253);
			CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InternalIsValid", 11187);
			CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("NotInheritableDisplayToLogical", 28298);
			CheckSumMethodDict.Add("NotInheritableIsValid", 11187);
			CheckSumMethodDict.Add("NotInheritableLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ParametersGetObject", 44394);
			CheckSumMethodDict.Add("ParametersGetObjectId", 4555);
			CheckSumMethodDict.Add("ParametersIsValid", 30030);
			CheckSumMethodDict.Add("PrivateDisplayToLogical", 28298);
			CheckSumMethodDict.Add("PrivateIsValid", 11187);
			CheckSumMethodDict.Add("PrivateLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
			CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
			CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SoapBindingStyleIsValid", 44388);
			CheckSumMethodDict.Add("SoapBodyUseIsValid", 44388);
			CheckSumMethodDict.Add("SoapNameSpaceIsValid", 30030);
			CheckSumMethodDict.Add("SqlNameIsValid", 30030);
			CheckSumMethodDict.Add("SqlProcDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SqlProcIsValid", 11187);
			CheckSumMethodDict.Add("SqlProcLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SqlQueryIsValid", 30030);
			CheckSumMethodDict.Add("SqlViewDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SqlViewIsValid", 11187);
			CheckSumMethodDict.Add("SqlViewLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SqlViewNameIsValid", 30030);
			// SummaryClose, SummaryExecute and SummaryFetch are listed here as methods, and the
			// static methods below call them directly. The query table that follows holds only
			// Extent.
			CheckSumMethodDict.Add("SummaryClose", 18623);
			CheckSumMethodDict.Add("SummaryExecute", 33395);
			CheckSumMethodDict.Add("SummaryFetch", 51762);
			CheckSumMethodDict.Add("TypeIsValid", 4756);
			CheckSumMethodDict.Add("WebMethodDisplayToLogical", 28298);
			CheckSumMethodDict.Add("WebMethodIsValid", 11187);
			CheckSumMethodDict.Add("WebMethodLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("parentGetObject", 44394);
			CheckSumMethodDict.Add("parentGetObjectId", 4555);
			CheckSumMethodDict.Add("parentIsValid", 30030);
			CheckSumMethodDict.Add("parentSetObject", 15000);
			CheckSumMethodDict.Add("parentSetObjectId", 27957);
			#endregion
			#region Query MetaInfo
			// Extent is the only registered query. Its C# counterpart is the Extent method, which
			// returns an unexecuted CacheCommand rather than calling through a signature.
			CheckSumQueryDict.Add("Extent", 39906);
			#endregion
		}
		#endregion
		#region Properties
		/// <summary>
		/// Nothing is cached locally. Each read sends a GetPropertyS request, and each write sends
		/// a SetPropertyS request to the server object behind this proxy.
		/// </summary>
		public virtual string ClientName
		{
			// The getter locks the connection, checks the binding, declares the string return
			// type, reads the server property, and unwraps CacheStringReturnValue. Cleanup and
			// unlocking then run in two nested finally blocks.
			get
			{
				try
				{
					// Locking the connection object serializes every call made through it, from
					// this proxy or any other code that locks the same connection. The matching
					// Exit is in the outer finally, so the lock is released even when the call
					// throws.
					System.Threading.Monitor.Enter(Connection);					
					// Checks the binding before anything on Connection is touched. The static
					// methods further down skip this check because they receive conn explicitly
					// and have no instance binding.
					AssertIsConnected();
					// Records on the shared connection the assembly that contains this class. It
					// is set inside the lock because any other code that locks the same connection
					// may set it to a different assembly between calls.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					// The signature object taken from the connection carries the declared return
					// type and the argument list in, and carries the return value and any
					// by-reference results out.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type must be declared before the call. The cast after
						// GetPropertyS must name the matching return-value class, tString with
						// CacheStringReturnValue; if one changes without the other, the cast
						// throws InvalidCastException at run time.
						sig.SetReturnType(Connection, ClientTypeId.tString);						
						// The property is named by a literal string, so the compiler does not
						// catch a typo here; the name is sent to the server as written.
						GetPropertyS("ClientName", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run in the inner finally, which finishes before
						// the outer finally releases the lock. Another thread waiting on the same
						// connection therefore cannot start its call until this call's cleanup is
						// done, including when the call has thrown.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The setter declares no return type because nothing is read back. The value becomes
			// the only argument, added with false, meaning it is passed by value and not by
			// reference.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("ClientName", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same round trip as ClientName, with Description as the server name. The setter does not
		/// call DescriptionIsValid; a caller that wants the value checked first can call that
		/// static method with the same string.
		/// </summary>
		public virtual string Description
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);						
						GetPropertyS("Description", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("Description", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The type is a nullable bool in both directions. The getter returns
		/// CacheBooleanReturnValue.Value after declaring tBool, and the setter passes the bool?
		/// straight to sig.Add, null included.
		/// </summary>
		public virtual bool? Final
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);						
						GetPropertyS("Final", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("Final", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property sent and read under the server name FormalSpec. FormalSpecIsValid takes
		/// a string too, so a candidate value can be checked on the server before it is assigned
		/// here.
		/// </summary>
		public virtual string FormalSpec
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);						
						GetPropertyS("FormalSpec", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("FormalSpec", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property with the same nullable marshaling as Final. InternalDisplayToLogical
		/// and InternalLogicalToDisplay convert between this bool? and its server display string;
		/// the getter and setter themselves do no conversion.
		/// </summary>
		public virtual bool? Internal
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);						
						GetPropertyS("Internal", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("Internal", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property whose server validator is NameIsValid. Unlike most string validators
		/// here, its C# parameter is named _argument1, but only the position of an argument reaches
		/// the server, not its name.
		/// </summary>
		public virtual string Name
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);						
						GetPropertyS("Name", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("Name", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Nullable bool handled like Final and Internal. The conversion pair
		/// NotInheritableDisplayToLogical and NotInheritableLogicalToDisplay and the two
		/// NotInheritableIsValid overloads are class methods and do not need this instance.
		/// </summary>
		public virtual bool? NotInheritable
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);						
						GetPropertyS("NotInheritable", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("NotInheritable", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// This is the one collection-typed property. The getter asks for an array of data types
		/// with string elements and casts the object return value to CacheArrayOfStrings. The
		/// setter sends the collection object back through the connection-aware Add overload.
		/// </summary>
		public virtual CacheArrayOfStrings Parameters
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// This SetReturnType overload takes both the collection kind and the
						// element type. The cast below must stay CacheArrayOfStrings for as long
						// as the element type is tString.
						sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);						
						GetPropertyS("Parameters", sig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						// Object-typed values use the Add overload that also takes the connection.
						// The null third argument is passed exactly the same way in the parent
						// setter.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Parameters", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Nullable bool marshaled like the other flag properties. PrivateIsValid has both an
		/// argument-free and a one-string overload, and both call the same server method.
		/// </summary>
		public virtual bool? Private
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);						
						GetPropertyS("Private", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("Private", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Registered as tInt but exposed as long?. The getter returns CacheIntReturnValue.Value,
		/// which is the same pairing that SysIsA and SequenceNumberDisplayToLogical use for their
		/// tInt results.
		/// </summary>
		public virtual long? SequenceNumber
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);						
						GetPropertyS("SequenceNumber", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("SequenceNumber", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property validated on the server by SoapBindingStyleIsValid, which, like
		/// SoapBodyUseIsValid, names its parameter val. Assigning here does not call the validator.
		/// </summary>
		public virtual string SoapBindingStyle
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);						
						GetPropertyS("SoapBindingStyle", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("SoapBindingStyle", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same string round trip under the server name SoapBodyUse. The literal passed to
		/// GetPropertyS and SetPropertyS is the only thing that ties this accessor to the server
		/// property, so both strings must change together.
		/// </summary>
		public virtual string SoapBodyUse
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);						
						GetPropertyS("SoapBodyUse", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("SoapBodyUse", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		public virtual string SoapNameSpace
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);						
						GetPropertyS("SoapNameSpace", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("SoapNameSpace", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property sent as SqlName. SqlNameIsValid checks a candidate value as a class
		/// method, so it needs only a connection, not an open instance.
		/// </summary>
		public virtual string SqlName
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);						
						GetPropertyS("SqlName", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("SqlName", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		public virtual bool? SqlProc
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);						
						GetPropertyS("SqlProc", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("SqlProc", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property sent as SqlQuery. The value goes over the connection as a single
		/// argument, and the setter does no local check of its contents.
		/// </summary>
		public virtual string SqlQuery
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);						
						GetPropertyS("SqlQuery", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("SqlQuery", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Nullable bool marshaled like the other flags. SqlViewDisplayToLogical and
		/// SqlViewLogicalToDisplay convert between it and its display string on the server.
		/// </summary>
		public virtual bool? SqlView
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);						
						GetPropertyS("SqlView", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("SqlView", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property sent as SqlViewName, with SqlViewNameIsValid as its server-side check.
		/// </summary>
		public virtual string SqlViewName
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);						
						GetPropertyS("SqlViewName", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("SqlViewName", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property sent as Type. TypeIsValid takes its value as _argument1 and returns the
		/// server's CacheStatus.
		/// </summary>
		public virtual string Type
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);						
						GetPropertyS("Type", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("Type", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Nullable bool marshaled like the other flags. WebMethodIsValid offers an argument-free
		/// and a one-string overload.
		/// </summary>
		public virtual bool? WebMethod
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);						
						GetPropertyS("WebMethod", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, false);
						SetPropertyS("WebMethod", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The lowercase name is the server property name, and it has to stay that way because
		/// GetPropertyS and SetPropertyS send it literally. The getter declares its return type by
		/// CLR type rather than by ClientTypeId and casts the object return value to
		/// ClassDefinition.
		/// </summary>
		public virtual ClassDefinition parent
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();												
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Passing typeof(ClassDefinition) to SetReturnType is what lets the object
						// return value be cast to ClassDefinition on the next line.
						sig.SetReturnType(Connection, typeof(ClassDefinition));						
						GetPropertyS("parent", sig);
						return (ClassDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The setter sends a ClassDefinition proxy. parentSetObject and parentSetObjectId
			// below set the same server property from a binary value or a string id instead.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);					
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						
						sig.Add(value, Connection, null, false);
						SetPropertyS("parent", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		#endregion
		#region Methods
		/// <summary>
		/// The four SysBuildIndices overloads send zero to three arguments by position, so a later
		/// parameter cannot be given without the ones before it. To pass lockExtent, for example,
		/// the caller uses the four-argument form and also supplies idxlist and autoPurge. The
		/// result is the CacheStatus read from the value declared as tStatus.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					// A class method call takes conn and ServerClassName explicitly because a
					// static method has no bound instance. The instance methods further down use
					// RunMethodS on the bound object instead.
					RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					// A CacheSysList goes through the Add overload that takes the connection,
					// while scalars such as autoPurge and lockExtent use the two-argument form.
					sig.Add(idxlist, conn, false);
					
					RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(idxlist, conn, false);
					sig.Add(autoPurge, false);
					
					RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(idxlist, conn, false);
					sig.Add(autoPurge, false);
					sig.Add(lockExtent, false);
					
					RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The return type is declared as tVoid, so nothing is read from sig.ReturnValue after the
		/// call, and id is added by value only.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
												
					sig.Add(id, false);
					
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// deletecount and instancecount are by-reference: they are added with true and read back
		/// from sig.Arguments by position. Positions count every added argument from zero, so
		/// concurrency is 0, deletecount is 1 and instancecount is 2. Adding an argument before
		/// them would shift those indexes.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// These values are read after RunClassMethodS returns and before the finally
					// block clears the signature. Both ref parameters receive the server's values
					// even though only the status is returned.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// pInitializeExtent is added last, at position 3 and by value. The read-back indexes 1 and
		/// 2 are therefore the same as in the shorter overload, and nothing is read from position
		/// 3.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The server's tInt result is returned as long?, and isclass is sent as a plain string
		/// argument.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
												
					sig.Add(isclass, false);
					
					RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// SysLockId and SysUnlockId take their optional flags from the end: id alone, then shared,
		/// and for unlocking also immediate. Each longer overload adds exactly one argument after
		/// those of the shorter one.
		/// </summary>
		public static CacheStatus SysLockId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(id, false);
					
					RunClassMethodS(conn, ServerClassName, "%LockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(id, false);
					sig.Add(shared, false);
					
					RunClassMethodS(conn, ServerClassName, "%LockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The SysSaveIndices overloads take optional arguments from the end: none, pStartId, both
		/// ids, or both ids plus lockExtent. There is no form that sends pEndId without pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(pStartId, false);
					
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysUnlockId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(id, false);
					
					RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(id, false);
					sig.Add(shared, false);
					
					RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This is the longest unlock overload: id at position 0, shared at 1 and immediate at 2,
		/// all by value and none read back.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(id, false);
					sig.Add(shared, false);
					sig.Add(immediate, false);
					
					RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The check runs on the server. The string is sent as it is, and the returned CacheStatus
		/// is the whole result; nothing here inspects the value locally or changes any property.
		/// </summary>
		public static CacheStatus ClientNameIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(value, false);
					
					RunClassMethodS(conn, ServerClassName, "ClientNameIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus DescriptionIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(value, false);
					
					RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string into the logical bool? on the server. FinalLogicalToDisplay
		/// does the reverse, taking a bool? and returning a string. Neither needs an instance or
		/// calls AssertIsConnected.
		/// </summary>
		public static bool? FinalDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends an empty argument list to FinalIsValid. The next overload sends one string
		/// instead, and both return the server's CacheStatus.
		/// </summary>
		public static CacheStatus FinalIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					
					RunClassMethodS(conn, ServerClassName, "FinalIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "FinalIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string FinalLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus FormalSpecIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(value, false);
					
					RunClassMethodS(conn, ServerClassName, "FormalSpecIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 and K2 are sent in that order as the first two arguments. The overload with
		/// concurrency adds it as a third, by-value argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(K1, false);
					sig.Add(K2, false);
					
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's answer as bool?. The overload below can also return the id through
		/// a by-reference third argument.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
												
					sig.Add(K1, false);
					sig.Add(K2, false);
					
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
												
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);
					
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// id was added at position 2, after K1 at 0 and K2 at 1, so it is read back
					// from that index as a CacheStringArgument.
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Declaring the return type as typeof(QueryDefinition) makes the object return value
		/// arrive as this proxy type, which the cast on return relies on.
		/// </summary>
		public static QueryDefinition IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(QueryDefinition));
												
					sig.Add(K1, false);
					sig.Add(K2, false);
					
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (QueryDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static QueryDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(QueryDefinition));
												
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (QueryDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is passed by reference through the connection-aware Add overload and read back from
		/// position 3, after K1 at 0, K2 at 1 and concurrency at 2, as a CacheStatusArgument. The
		/// caller gets both the opened proxy and the server status.
		/// </summary>
		public static QueryDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(QueryDefinition));
												
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (QueryDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static bool? InternalDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus InternalIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					
					RunClassMethodS(conn, ServerClassName, "InternalIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "InternalIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string InternalLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static bool? NotInheritableDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus NotInheritableIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					
					RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus NotInheritableIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string NotInheritableLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method: it uses the inherited Connection, checks the binding, and calls the
		/// server method on this object with RunMethodS. The result is raw binary returned as
		/// byte[]; the overload with force adds that single argument.
		/// </summary>
		public virtual byte[] ParametersGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);				
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();								
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
											
					RunMethodS("ParametersGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual byte[] ParametersGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);				
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();								
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
												
					sig.Add(force, false);
					
					RunMethodS("ParametersGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same instance call pattern as ParametersGetObject, but it declares a tString return and
		/// so returns the server's string result.
		/// </summary>
		public virtual string ParametersGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);				
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();								
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
											
					RunMethodS("ParametersGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual string ParametersGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);				
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();								
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
												
					sig.Add(force, false);
					
					RunMethodS("ParametersGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check on a string value for the Parameters property. It takes a connection and no
		/// instance, even though Parameters itself is a collection-typed instance property.
		/// </summary>
		public static CacheStatus ParametersIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(value, false);
					
					RunClassMethodS(conn, ServerClassName, "ParametersIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static bool? PrivateDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "PrivateDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus PrivateIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					
					RunClassMethodS(conn, ServerClassName, "PrivateIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus PrivateIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "PrivateIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string PrivateLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "PrivateLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a display string and returns long?; it is the integer counterpart of the bool
		/// display converters. SequenceNumberLogicalToDisplay reverses it, long? in and string out.
		/// </summary>
		public static long? SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string SequenceNumberLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The parameter is named val, but names stay in C#; sig.Add sends only the value, in
		/// position order.
		/// </summary>
		public static CacheStatus SoapBindingStyleIsValid(CacheConnection conn, string val)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(val, false);
					
					RunClassMethodS(conn, ServerClassName, "SoapBindingStyleIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SoapBodyUseIsValid(CacheConnection conn, string val)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(val, false);
					
					RunClassMethodS(conn, ServerClassName, "SoapBodyUseIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SoapNameSpaceIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(value, false);
					
					RunClassMethodS(conn, ServerClassName, "SoapNameSpaceIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SqlNameIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(value, false);
					
					RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static bool? SqlProcDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "SqlProcDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SqlProcIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					
					RunClassMethodS(conn, ServerClassName, "SqlProcIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SqlProcIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "SqlProcIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string SqlProcLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "SqlProcLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SqlQueryIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(value, false);
					
					RunClassMethodS(conn, ServerClassName, "SqlQueryIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static bool? SqlViewDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "SqlViewDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SqlViewIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					
					RunClassMethodS(conn, ServerClassName, "SqlViewIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SqlViewIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "SqlViewIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string SqlViewLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "SqlViewLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SqlViewNameIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(value, false);
					
					RunClassMethodS(conn, ServerClassName, "SqlViewNameIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the handle by value. The caller passes the handle last written back by
		/// SummaryExecute or SummaryFetch, because those two can replace it.
		/// </summary>
		public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(QHandle, false);
					
					RunClassMethodS(conn, ServerClassName, "SummaryClose", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// QHandle is at position 0 and passed by reference, so the server can replace the caller's
		/// handle, and the new one is copied back before the status is returned. classname follows
		/// at position 1 by value.
		/// </summary>
		public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle, string classname)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(QHandle, true);
					sig.Add(classname, false);
					
					RunClassMethodS(conn, ServerClassName, "SummaryExecute", sig);
					QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Both QHandle at position 0 and Row at position 1 are read back. Row goes through the
		/// connection-aware Add overload because it is a CacheSysList, and it returns as a
		/// CacheSysListArgument.
		/// </summary>
		public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(QHandle, true);
					sig.Add(Row, conn, true);
					
					RunClassMethodS(conn, ServerClassName, "SummaryFetch", sig);
					QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
					Row = ((CacheSysListArgument)sig.Arguments[1]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds AtEnd at position 2 by reference and reads it back as a CacheIntArgument into
		/// long?. QHandle and Row are handled exactly as in the shorter overload.
		/// </summary>
		public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref long? AtEnd)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(QHandle, true);
					sig.Add(Row, conn, true);
					sig.Add(AtEnd, true);
					
					RunClassMethodS(conn, ServerClassName, "SummaryFetch", sig);
					QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
					Row = ((CacheSysListArgument)sig.Arguments[1]).Value;
					AtEnd = ((CacheIntArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends _argument1 as a string to the server-side TypeIsValid and returns its status.
		/// </summary>
		public static CacheStatus TypeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "TypeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static bool? WebMethodDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "WebMethodDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus WebMethodIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					
					RunClassMethodS(conn, ServerClassName, "WebMethodIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus WebMethodIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "WebMethodIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string WebMethodLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
												
					sig.Add(_argument1, false);
					
					RunClassMethodS(conn, ServerClassName, "WebMethodLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary read of the parent reference on this instance, parallel to ParametersGetObject.
		/// The force overload adds one long? argument.
		/// </summary>
		public virtual byte[] parentGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);				
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();								
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
											
					RunMethodS("parentGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual byte[] parentGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);				
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();								
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
												
					sig.Add(force, false);
					
					RunMethodS("parentGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String form of the parent reference, read with a tString return. The force overload adds
		/// one long? argument.
		/// </summary>
		public virtual string parentGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);				
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();								
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
											
					RunMethodS("parentGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual string parentGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);				
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();								
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
												
					sig.Add(force, false);
					
					RunMethodS("parentGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static string check for parent. It needs no instance, unlike the parent accessors.
		/// </summary>
		public static CacheStatus parentIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();												
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
												
					sig.Add(value, false);
					
					RunClassMethodS(conn, ServerClassName, "parentIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets parent on the server from a binary value and returns the resulting status. The
		/// parent property setter passes a ClassDefinition proxy instead, and parentSetObjectId
		/// passes a string id.
		/// </summary>
		public virtual CacheStatus parentSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);				
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();								
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
												
					sig.Add(newvalue, false);
					
					RunMethodS("parentSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual CacheStatus parentSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);				
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();								
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
												
					sig.Add(newid, false);
					
					RunMethodS("parentSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		#endregion
		#region Queries
		/// <summary>
		/// Builds a command but does not execute it. The text is an ODBC-style call escape that
		/// names the server procedure for the Extent query. No lock is taken because nothing is
		/// sent over the connection here; the caller executes the command and disposes of it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call %Dictionary.QueryDefinition_Extent}", conn);

			return cmd;
		}
		#endregion
		#region Open
		/// <summary>
		/// Opens an existing server object by its binary id and returns it as this proxy type,
		/// reporting the outcome through status. PostProcessing and Monitor.Exit share one finally
		/// with PostProcessing first, so it still runs under the lock, including when OpenProxyObj
		/// throws.
		/// </summary>
		public static QueryDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (QueryDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QueryDefinition), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above, but without a concurrency argument.
		/// </summary>
		public static QueryDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (QueryDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(QueryDefinition), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Opens by binary id with no status output, so the caller gets only the returned object.
		/// </summary>
		public static QueryDefinition Open(CacheConnection conn, byte[] id)
		{

			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (QueryDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(QueryDefinition));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

	  /// <summary>
	  /// Adds a timeout after concurrency, and both are passed on to OpenProxyObj unchanged.
	  /// </summary>
	  public static QueryDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (QueryDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QueryDefinition), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion
		#region OpenId
		/// <summary>
		/// Mirrors the Open family but identifies the object by a string id. Both families pass
		/// ServerClassName and typeof(QueryDefinition), which is what makes the cast here possible.
		/// </summary>
		public static QueryDefinition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (QueryDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QueryDefinition), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static QueryDefinition OpenId(CacheConnection conn, string id, out CacheStatus status)
		{

			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (QueryDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(QueryDefinition), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens by string id with no status output.
		/// </summary>
		public static QueryDefinition OpenId(CacheConnection conn, string id)
		{

			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (QueryDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(QueryDefinition));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static QueryDefinition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (QueryDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QueryDefinition), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region Exists
		/// <summary>
		/// Delegates to the base helper with this class's server name. This method takes no lock of
		/// its own.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		#endregion
		#region Delete
		/// <summary>
		/// Deletes by string id through the base helper for ServerClassName and returns that
		/// helper's status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		#endregion
		#region KillExtent
		/// <summary>
		/// Passes only the server class name to the base helper. SysDeleteExtent is a separate
		/// route to a server call, with a concurrency argument and two count outputs.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		#region RuntimeMetaInfo
		/// <summary>
		/// Appends the server name without checking for duplicates, so calling this twice on the
		/// same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance entry point that forwards to the static method, so code holding only a
		/// base-typed reference can still add this class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			QueryDefinition.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from conn and passes it the
		/// class checksum, the property list, the method and query checksum tables, and the
		/// combined list from GetAllPropertiesInfoColn. Calling this static method triggers the
		/// static constructor first, so the tables are complete when they are passed.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		
			if(genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,GetAllPropertiesInfoColn()))
			{
			}
		}
		
		/// <summary>
		/// Instance entry point that forwards to ValidateRuntimeMetaInfo for the same connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			QueryDefinition.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the combined property list lazily. The first call copies PropertyInfoColn into a
		/// new list and caches it, and later calls return that same list. The copy is a snapshot,
		/// so anything added to PropertyInfoColn afterwards is not in it. The new modifier hides
		/// the same-named member inherited from CachePersistent.
		/// </summary>
		protected static new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			else
			{
				AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

			}
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Capacity 56 equals the number of Add calls in the static constructor. Adding a method
		/// there without raising it only costs a resize.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(56); // include Methods and ClassMethods
		/// <summary>
		/// Capacity 1 matches the single Extent entry.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);	
		/// <summary>
		/// Capacity 21 matches the number of property entries and C# properties.
		/// </summary>
		private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(21);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, and afterwards holds that cached
		/// copy.
		/// </summary>
		private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		#endregion
		#region ServerClass
		/// <summary>
		/// Gives instance access to ServerClassName for code that holds the proxy through a
		/// base-class reference.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		#endregion
		#region IsClassGenerated

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
			
		#endregion
	}
}
