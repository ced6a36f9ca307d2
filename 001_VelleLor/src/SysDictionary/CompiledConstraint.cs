/*
 * Exposes the server class %Dictionary.CompiledConstraint to .NET callers as a proxy over a
 * CacheConnection, where each property accessor and method forwards to the server member of the
 * same name and returns the typed result. Every forwarding member follows one order: lock the
 * connection, record the executing assembly on it, fetch its method signature, set the return
 * type, add arguments in server parameter order, invoke, read the return value and any
 * by-reference arguments, then clear the signature and call PostProcessing before unlocking.
 * Instance members act on the server object bound through Init and Connection and call
 * AssertIsConnected first. Static members take the connection as a parameter and run server class
 * methods. The static constructor registers this type under the server class name and fills the
 * property and checksum tables that ValidateRuntimeMetaInfo passes to the runtime class definition
 * obtained from the connection.
 */
using System;

namespace SysDictionary
{
	/// <summary>
	/// Proxy type; Init, Connection, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and
	/// the *Internal helpers it calls are not declared here and come from the CachePersistent base
	/// chain. State lives on the server object, so every property read or write is a round trip
	/// over the connection and nothing is cached in this instance.
	/// </summary>
	public class CompiledConstraint : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server class name used as the key for type registration, for every RunClassMethodS call,
		/// for OpenProxyObj and for metadata validation. Being const, its value is copied into any
		/// assembly that references it, so a change here needs those assemblies rebuilt as well.
		/// </summary>
		public const string ServerClassName = "%Dictionary.CompiledConstraint";
		/// <summary>
		/// Class-level checksum handed to Validate together with the tables below; it is only
		/// passed through here and never computed or compared in this class.
		/// </summary>
		public const System.Int64 ClassCheckSum = 20841L;

		/// <summary>
		/// Per-method checksums keyed by server method name, including the % prefix where the
		/// server name has one. The capacity 57 equals the number of entries the static constructor
		/// adds, so one more entry makes the dictionary grow. Adding a key twice throws
		/// ArgumentException inside the static constructor, which makes the whole type unusable.
		/// </summary>
		static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(57);
		/// <summary>
		/// Query checksum table; it holds exactly one entry, for the Extent query, matching the
		/// single query method Extent further down.
		/// </summary>
		static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Property metadata list; the capacity 20 equals the 20 PropertyInfo entries the static
		/// constructor adds, one per server property, including parent and the object-valued
		/// Methods and Parameters.
		/// </summary>
		static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(20);
		/// <summary>
		/// Cache for GetAllPropertiesInfoColn; null until that method is first called, after which
		/// it holds a separate list built from PropertyInfoColn.
		/// </summary>
		static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Static constructor; the runtime runs it once, before the first use of this type, so the
		/// registration and tables below exist before any proxy instance, Open call or validation
		/// can run.
		/// </summary>
		static CompiledConstraint()
		{
			// Registers this type under the server class name on CacheConnection, so the client
			// library can map objects of that server class to CompiledConstraint; this call comes
			// first, before the metadata tables are filled.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledConstraint));

			// Each PropertyInfo holds the server property name, its client type id, a zero field
			// and a checksum value. The names are added in ordinal order, which puts the lowercase
			// parent after every capitalised name.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Category", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CompilerGenerated", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Deferrable", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Final", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormalSpec", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormalSpecParsed", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GeneratedFrom", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197L));
			// The server property is Id while the C# property is _Id; the metadata uses the server
			// spelling, so keep this entry named Id if the C# name changes.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Id", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("InheritedId", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Initialmode", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordError", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordModified", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241L));
			// Methods, Parameters and parent are object-valued and pass plain integers where the
			// scalar entries pass a ClientTypeId member; these three differ from each other only
			// in the second integer and the checksum.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Methods", 0, 5, 55247L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 24611L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NotInheritable", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Origin", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parameters", 0, 2, 49925L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlName", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Type", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 59197L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parent", 0, 0, 40671L));
			// Method entries cover the persistence class methods (% names), the per-property
			// IsValid, DisplayToLogical and LogicalToDisplay helpers, the IDKEY methods, the
			// Summary query functions and the parent, Methods and Parameters accessors. Values may
			// repeat across keys, for example every boolean property's IsValid entry carries the
			// same number; only the keys must be unique.
			CheckSumMethodDict.Add("%BuildIndices", 38732);
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%LockId", 63398);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("%UnlockId", 49882);
			CheckSumMethodDict.Add("CategoryIsValid", 30030);
			CheckSumMethodDict.Add("CompilerGeneratedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("CompilerGeneratedIsValid", 11187);
			CheckSumMethodDict.Add("CompilerGeneratedLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("DeferrableDisplayToLogical", 28298);
			CheckSumMethodDict.Add("DeferrableIsValid", 11187);
			CheckSumMethodDict.Add("DeferrableLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("FinalIsValid", 11187);
			CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("FormalSpecIsValid", 30030);
			CheckSumMethodDict.Add("FormalSpecParsedIsValid", 30030);
			CheckSumMethodDict.Add("GeneratedFromIsValid", 30030);
			// The three IDKEY entries correspond to the static IDKEYDelete, IDKEYExists and
			// IDKEYOpen wrappers, which all take the two key parts K1 and K2.
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 12902);
			CheckSumMethodDict.Add("IdDisplayToLogical", 20538);
			CheckSumMethodDict.Add("IdIsValid", 4756);
			CheckSumMethodDict.Add("IdLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("InheritedIdDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InheritedIdIsValid", 11187);
			CheckSumMethodDict.Add("InheritedIdLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("InitialmodeIsValid", 30030);
			CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
			CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
			CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
			// GetObject and GetObjectId entries exist for Methods, Parameters and parent; only
			// parent also has SetObject and SetObjectId entries, matching the instance methods
			// this class declares.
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
			CheckSumMethodDict.Add("SqlNameIsValid", 30030);
			// Entries for the three functions behind the Summary query, which SummaryExecute,
			// SummaryFetch and SummaryClose below invoke by these same names.
			CheckSumMethodDict.Add("SummaryClose", 18623);
			CheckSumMethodDict.Add("SummaryExecute", 33395);
			CheckSumMethodDict.Add("SummaryFetch", 51762);
			CheckSumMethodDict.Add("TypeIsValid", 30030);
			CheckSumMethodDict.Add("parentGetObject", 44394);
			CheckSumMethodDict.Add("parentGetObjectId", 4555);
			CheckSumMethodDict.Add("parentIsValid", 30030);
			CheckSumMethodDict.Add("parentSetObject", 15000);
			CheckSumMethodDict.Add("parentSetObjectId", 27957);
			// The Extent query is the only query entry; its key matches the procedure name used in
			// the Extent method's call string.
			CheckSumQueryDict.Add("Extent", 57066);
		}

		/// <summary>
		/// Parameterless constructor performs no Init, so the instance is not tied to a connection
		/// or server object by this constructor; only the static constructor has run.
		/// </summary>
		public CompiledConstraint()
		{
		}
		/// <summary>
		/// Binds the proxy through Init with the fixed server class name and forwards the caller's
		/// extra arguments unchanged; their meaning and order are decided by Init and the server
		/// class.
		/// </summary>
		public CompiledConstraint(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the overload with arguments, but calls Init without extra arguments.
		/// </summary>
		public CompiledConstraint(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Server string property Category, read and written through GetPropertyS and SetPropertyS
		/// on each access; the getter shows the pattern that every getter in this class follows.
		/// </summary>
		public virtual System.String Category
		{
			get
			{
				try
				{
					// Locking the connection serialises every call that shares it;
					// AssertIsConnected runs after the lock is taken, so if it throws, the outer
					// finally still releases the lock.
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					// The executing assembly is recorded on the connection before any server call,
					// on every call, so the client library sees it whatever the previous caller
					// set.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than being created here,
					// which is why it must be cleared before the lock is released for the next
					// caller.
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS runs, because the result
						// is then read back as CacheStringReturnValue; a different return type
						// would make that cast throw InvalidCastException.
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Category", mtdSignature);
						// The value is read inside the inner try, before the finally clears the
						// signature, so the string is taken out while ReturnValue is still
						// populated.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run in finally, so the signature is reset and
						// the connection's post-call step happens on normal return and on
						// exceptions alike, still under the lock.
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releases the lock taken by Monitor.Enter; it runs after the inner finally,
					// so clearing and post-processing always finish before another thread can use
					// the connection.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Setter: sends the value at once through SetPropertyS; no return type is set because
			// nothing is read back.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The value is the only argument, added by value (false); a null string is
						// handed to Add unchanged and sent as whatever Add makes of it.
						mtdSignature.Add((System.String)value, false);
						SetPropertyS("Category", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server boolean CompilerGenerated exposed as Boolean?, so a getter result and a setter
		/// value can both be null as well as true or false.
		/// </summary>
		public virtual System.Boolean? CompilerGenerated
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// tBool pairs with the CacheBooleanReturnValue cast below; both must
						// change together if the property type changes.
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						GetPropertyS("CompilerGenerated", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes CompilerGenerated; the nullable value is passed as is, so assigning null
			// sends a null argument rather than false.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.Boolean?)value, false);
						SetPropertyS("CompilerGenerated", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server boolean Deferrable, accessed with the same lock, signature and cleanup steps as
		/// CompilerGenerated; only the property name differs.
		/// </summary>
		public virtual System.Boolean? Deferrable
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						GetPropertyS("Deferrable", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Deferrable by value through SetPropertyS under the connection lock.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.Boolean?)value, false);
						SetPropertyS("Deferrable", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server boolean Final; the getter returns null when the server's boolean return value
		/// carries no value.
		/// </summary>
		public virtual System.Boolean? Final
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						GetPropertyS("Final", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Final; the cast to Boolean? is a no-op on an already nullable value and only
			// selects the matching Add overload.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.Boolean?)value, false);
						SetPropertyS("Final", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server string FormalSpec; each get is a fresh server read, so two reads can differ if
		/// the server object changes between them.
		/// </summary>
		public virtual System.String FormalSpec
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("FormalSpec", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes FormalSpec as a single by-value string argument.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.String)value, false);
						SetPropertyS("FormalSpec", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server string FormalSpecParsed, read and written independently of FormalSpec; this class
		/// does not derive one from the other.
		/// </summary>
		public virtual System.String FormalSpecParsed
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("FormalSpecParsed", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes FormalSpecParsed; no client-side check runs, and FormalSpecParsedIsValid
			// further down is the separate server-side check.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.String)value, false);
						SetPropertyS("FormalSpecParsed", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server string GeneratedFrom, accessed with tString and CacheStringReturnValue like the
		/// other string properties.
		/// </summary>
		public virtual System.String GeneratedFrom
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("GeneratedFrom", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes GeneratedFrom through SetPropertyS using the server property name.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.String)value, false);
						SetPropertyS("GeneratedFrom", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// C# name _Id maps to the server property Id, whose client type is tInt and is returned as
		/// Int64?; callers use _Id, but the server and the metadata use Id.
		/// </summary>
		public virtual System.Int64? _Id
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// tInt pairs with CacheIntReturnValue, whose value is read as Int64?, so a
						// server null comes back as null rather than zero.
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						// The server name Id is passed here, not _Id; renaming the C# property
						// must not change this string.
						GetPropertyS("Id", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Id from an Int64?; a null value is added as a null integer argument.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.Int64?)value, false);
						SetPropertyS("Id", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server boolean InheritedId, read as Boolean? like the other boolean properties.
		/// </summary>
		public virtual System.Boolean? InheritedId
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						GetPropertyS("InheritedId", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes InheritedId; the server decides whether the write is accepted, and any
			// failure surfaces as an exception from SetPropertyS.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.Boolean?)value, false);
						SetPropertyS("InheritedId", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server string Initialmode, spelled with a lowercase m exactly as the server property
		/// name and the metadata entry spell it.
		/// </summary>
		public virtual System.String Initialmode
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Initialmode", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Initialmode using that exact spelling; a different case would address a
			// different, or absent, server property.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.String)value, false);
						SetPropertyS("Initialmode", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server boolean KeywordError read through GetPropertyS with tBool.
		/// </summary>
		public virtual System.Boolean? KeywordError
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						GetPropertyS("KeywordError", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes KeywordError under the same lock, signature and cleanup steps as the other
			// setters.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.Boolean?)value, false);
						SetPropertyS("KeywordError", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server boolean KeywordModified read as Boolean?.
		/// </summary>
		public virtual System.Boolean? KeywordModified
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						GetPropertyS("KeywordModified", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes KeywordModified by value; the setter returns nothing, so no server status is
			// reported here.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.Boolean?)value, false);
						SetPropertyS("KeywordModified", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Relationship property Methods, returned as a CacheRelationshipObject rather than a
		/// scalar.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Methods
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// For object-valued properties the return type is given as a .NET Type
						// instead of a ClientTypeId, so the result arrives as a
						// CacheObjReturnValue.
						mtdSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Methods", mtdSignature);
						// Two casts: first to CacheObjReturnValue to get its Value, then to
						// CacheRelationshipObject; either throws InvalidCastException if the
						// server sends something else.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Assigns the whole relationship object to the server property Methods.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// Object arguments use the Add overload that also takes the connection and
						// a null third argument; the value is cast to ICacheObject, and a null is
						// passed through as null.
						mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
						SetPropertyS("Methods", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server string Name; its metadata entry carries a checksum different from the other
		/// string properties, but access here is identical.
		/// </summary>
		public virtual System.String Name
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Name", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Name by value through SetPropertyS.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.String)value, false);
						SetPropertyS("Name", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server boolean NotInheritable exposed as Boolean?.
		/// </summary>
		public virtual System.Boolean? NotInheritable
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						GetPropertyS("NotInheritable", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes NotInheritable; a null value is passed to the server as a null argument.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.Boolean?)value, false);
						SetPropertyS("NotInheritable", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server string Origin read as a plain string, possibly null.
		/// </summary>
		public virtual System.String Origin
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Origin", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Origin as one by-value string argument.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.String)value, false);
						SetPropertyS("Origin", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server property Parameters returned as a CacheArrayOfStrings.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Parameters
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// This SetReturnType overload takes an extra integer 2 and the element
						// type tString, in addition to the connection; the result is then read
						// through CacheObjReturnValue and cast to CacheArrayOfStrings.
						mtdSignature.SetReturnType(Connection, 2, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Parameters", mtdSignature);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Replaces the server Parameters value with the given array object, added through the
			// object overload of Add.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
						SetPropertyS("Parameters", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server string SqlName, read and written like the other string properties.
		/// </summary>
		public virtual System.String SqlName
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("SqlName", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes SqlName; SqlNameIsValid further down can check a candidate value on the
			// server before assignment.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.String)value, false);
						SetPropertyS("SqlName", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server string property Type; the name conflicts with no member used in this class, so it
		/// needs no qualification here.
		/// </summary>
		public virtual System.String Type
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Type", mtdSignature);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Type by value through SetPropertyS.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((System.String)value, false);
						SetPropertyS("Type", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Server property parent, returned as a CompiledClass proxy, the only member here typed
		/// with another SysDictionary class.
		/// </summary>
		public virtual SysDictionary.CompiledClass parent
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The Type argument tells the signature to produce a CompiledClass proxy,
						// which the return statement then casts.
						mtdSignature.SetReturnType(Connection, typeof(SysDictionary.CompiledClass));
						GetPropertyS("parent", mtdSignature);
						return (SysDictionary.CompiledClass)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Assigns the parent object on the server; parentSetObject and parentSetObjectId
			// further down set it from a serialised value or an id instead.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection); AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
						SetPropertyS("parent", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Static class method call: the caller passes the connection, there is no
		/// AssertIsConnected, and `new` hides the base class's static member of the same name, so
		/// calls through the base type reach the base version instead.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tStatus pairs with the CacheStatusReturnValue cast, so the server status
					// object is returned to the caller rather than thrown.
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// RunClassMethodS runs a class method by server name, so no proxy instance is
					// needed; here it runs with no arguments added.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same server method with an index list as its first argument; this overload hides
		/// nothing, so it has no `new`.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The list is added through the object overload with the connection and by
					// value; argument order must match the server's parameter order.
					mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)idxlist, conn, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds autoPurge as the second server argument after idxlist.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Boolean? autoPurge)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)idxlist, conn, false);
					mtdSignature.Add((System.Boolean?)autoPurge, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Four-argument form: idxlist, autoPurge and lockExtent are added in that order, so they
		/// reach the server as its first three parameters.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Boolean? autoPurge, System.Boolean? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)idxlist, conn, false);
					mtdSignature.Add((System.Boolean?)autoPurge, false);
					mtdSignature.Add((System.Boolean?)lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the server %ComposeOid with one string id; the return type is tVoid and nothing is
		/// read back, so the method returns no value and reports nothing unless the call throws.
		/// </summary>
		public static new void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					mtdSignature.Add((System.String)id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %DeleteExtent with concurrency plus two by-reference strings; the server's updated
		/// values are copied back into the caller's deletecount and instancecount.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.Int64?)concurrency, false);
					// true marks the argument as by-reference, so the server can change it and the
					// new value is stored in the signature's Arguments list.
					mtdSignature.Add((System.String)deletecount, true);
					mtdSignature.Add((System.String)instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
					// Arguments are indexed in the order they were added, starting at zero:
					// concurrency is 0, deletecount is 1, instancecount is 2. The return value is
					// separate and does not take an index.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds pInitializeExtent as a fourth, by-value argument at index 3; the by-reference
		/// strings stay at 1 and 2, so the read-back indices are unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount, System.Int64? pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.Int64?)concurrency, false);
					mtdSignature.Add((System.String)deletecount, true);
					mtdSignature.Add((System.String)instancecount, true);
					// Added last, after both by-reference arguments, so it does not shift their
					// indices.
					mtdSignature.Add((System.Int64?)pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %IsA with a class name and returns the server's integer result as Int64?; the
		/// meaning of the number is defined by the server method.
		/// </summary>
		public static new System.Int64? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSignature.Add((System.String)isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %LockId with one id and returns the server status rather than throwing on a lock
		/// failure the server reports.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds shared as a second by-value argument, to be given to %LockId after id.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Boolean? shared)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)id, false);
					mtdSignature.Add((System.Boolean?)shared, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %SaveIndices with no arguments and returns its status.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds pStartId as the only argument; this overload also carries `new`, so it hides a base
		/// static member with this same signature.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes pStartId then pEndId, both by value and in that order.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)pStartId, false);
					mtdSignature.Add((System.String)pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds lockExtent after the two ids as the third argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)pStartId, false);
					mtdSignature.Add((System.String)pEndId, false);
					mtdSignature.Add((System.Boolean?)lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %UnlockId with one id; pairs with SysLockId for the same id.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds shared after id, matching the shared argument of the two-argument SysLockId.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Boolean? shared)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)id, false);
					mtdSignature.Add((System.Boolean?)shared, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds immediate as the third argument after id and shared.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Boolean? shared, System.Boolean? immediate)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)id, false);
					mtdSignature.Add((System.Boolean?)shared, false);
					mtdSignature.Add((System.Boolean?)immediate, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server to validate a candidate Category value; the answer is a status object
		/// and nothing is changed on any instance.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CategoryIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CategoryIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to the logical Boolean? for CompilerGenerated on the server;
		/// tBool pairs with the boolean return cast.
		/// </summary>
		public static System.Boolean? CompilerGeneratedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls CompilerGeneratedIsValid with no argument at all, so the server method runs with
		/// its own default for the missing value.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CompilerGeneratedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes the value to check as a string, not a boolean, exactly as the server method is
		/// called here.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CompilerGeneratedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opposite direction of the DisplayToLogical helper: a Boolean? goes in and the server's
		/// display string comes back.
		/// </summary>
		public static System.String CompilerGeneratedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Boolean? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add((System.Boolean?)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display to logical conversion for Deferrable; same signature shape as the
		/// CompilerGenerated helper, only the server method name differs.
		/// </summary>
		public static System.Boolean? DeferrableDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeferrableDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Argument-free form of DeferrableIsValid; no argument is added before the call.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeferrableIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeferrableIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks a Deferrable value passed as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeferrableIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeferrableIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical to display conversion for Deferrable, returning the server's string.
		/// </summary>
		public static System.String DeferrableLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Boolean? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add((System.Boolean?)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeferrableLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display to logical conversion for Final; a null result means the server's boolean return
		/// value carried no value.
		/// </summary>
		public static System.Boolean? FinalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FinalIsValid called without an argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FinalIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FinalIsValid called with one string argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FinalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical to display conversion for Final; a null input is added as a null boolean
		/// argument.
		/// </summary>
		public static System.String FinalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Boolean? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add((System.Boolean?)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check of a FormalSpec candidate; the parameter is named value here, while the
		/// boolean helpers name theirs _argument1.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FormalSpecIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormalSpecIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check of a FormalSpecParsed candidate string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FormalSpecParsedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormalSpecParsedIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check of a GeneratedFrom candidate string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus GeneratedFromIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GeneratedFromIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by the two key parts K1 and K2, which go to the server as its first and second
		/// arguments; the result is a status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)K1, false);
					mtdSignature.Add((System.String)K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency as the third argument after both key parts.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2, System.Int64? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)K1, false);
					mtdSignature.Add((System.String)K2, false);
					mtdSignature.Add((System.Int64?)concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks whether an object with keys K1 and K2 exists and returns Boolean?; no id is
		/// returned by this overload.
		/// </summary>
		public static System.Boolean? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add((System.String)K1, false);
					mtdSignature.Add((System.String)K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Also adds id by reference at index 2 (K1 is 0, K2 is 1) and copies the server's value
		/// back into the caller's id after the call.
		/// </summary>
		public static System.Boolean? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add((System.String)K1, false);
					mtdSignature.Add((System.String)K2, false);
					mtdSignature.Add((System.String)id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
					// Read back after RunClassMethodS and before Clear, while the by-reference
					// value is still in Arguments.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens the object with keys K1 and K2 and returns a new CompiledConstraint proxy for it,
		/// cast from the object return value.
		/// </summary>
		public static SysDictionary.CompiledConstraint IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(SysDictionary.CompiledConstraint));
					mtdSignature.Add((System.String)K1, false);
					mtdSignature.Add((System.String)K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
					return (SysDictionary.CompiledConstraint)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after the two key parts when opening.
		/// </summary>
		public static SysDictionary.CompiledConstraint IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2, System.Int64? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(SysDictionary.CompiledConstraint));
					mtdSignature.Add((System.String)K1, false);
					mtdSignature.Add((System.String)K2, false);
					mtdSignature.Add((System.Int64?)concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
					return (SysDictionary.CompiledConstraint)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds the status sc by reference at index 3, after K1 at 0, K2 at 1 and concurrency at 2,
		/// and copies the server's status back into sc.
		/// </summary>
		public static SysDictionary.CompiledConstraint IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.String K2, System.Int64? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(SysDictionary.CompiledConstraint));
					mtdSignature.Add((System.String)K1, false);
					mtdSignature.Add((System.String)K2, false);
					mtdSignature.Add((System.Int64?)concurrency, false);
					// The status uses the Add overload that takes the connection plus the
					// by-reference flag true.
					mtdSignature.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
					// Read as CacheStatusArgument; this index must move if an argument is ever
					// inserted before sc.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSignature.Arguments[3]).Value;
					return (SysDictionary.CompiledConstraint)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}		

		/// <summary>
		/// Converts a display string to the logical Id, returned as Int64?.
		/// </summary>
		public static System.Int64? IdDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check of an Id value passed as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IdIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a logical Id (Int64?) to its display string.
		/// </summary>
		public static System.String IdLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Int64? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add((System.Int64?)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display to logical conversion for InheritedId.
		/// </summary>
		public static System.Boolean? InheritedIdDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// InheritedIdIsValid called with no argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InheritedIdIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// InheritedIdIsValid called with one string argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InheritedIdIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical to display conversion for InheritedId.
		/// </summary>
		public static System.String InheritedIdLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Boolean? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add((System.Boolean?)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check of an Initialmode candidate string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InitialmodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InitialmodeIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display to logical conversion for KeywordError.
		/// </summary>
		public static System.Boolean? KeywordErrorDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// KeywordErrorIsValid called with no argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KeywordErrorIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// KeywordErrorIsValid called with one string argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KeywordErrorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical to display conversion for KeywordError.
		/// </summary>
		public static System.String KeywordErrorLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Boolean? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add((System.Boolean?)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display to logical conversion for KeywordModified.
		/// </summary>
		public static System.Boolean? KeywordModifiedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// KeywordModifiedIsValid called with no argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KeywordModifiedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// KeywordModifiedIsValid called with one string argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KeywordModifiedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical to display conversion for KeywordModified.
		/// </summary>
		public static System.String KeywordModifiedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Boolean? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add((System.Boolean?)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method: runs MethodsGetObject on the bound server object through RunMethodS and
		/// returns its binary result as a byte array; it uses Connection and asserts the
		/// connection, unlike the static helpers.
		/// </summary>
		public virtual System.Byte[] MethodsGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					// tBinary pairs with CacheBinaryReturnValue, whose value is the byte array
					// returned.
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("MethodsGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Passes force as the single argument before running MethodsGetObject.
		/// </summary>
		public virtual System.Byte[] MethodsGetObject(System.Int64? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSignature.Add((System.Int64?)force, false);
					RunMethodS("MethodsGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the relationship's object id as a string instead of the serialised binary form.
		/// </summary>
		public virtual System.String MethodsGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("MethodsGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force before running MethodsGetObjectId.
		/// </summary>
		public virtual System.String MethodsGetObjectId(System.Int64? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add((System.Int64?)force, false);
					RunMethodS("MethodsGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Server check of a Methods value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MethodsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MethodsIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check of a Name value; it has its own metadata checksum, but the call pattern is
		/// the same as the other string checks.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display to logical conversion for NotInheritable.
		/// </summary>
		public static System.Boolean? NotInheritableDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// NotInheritableIsValid called with no argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NotInheritableIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// NotInheritableIsValid called with one string argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NotInheritableIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical to display conversion for NotInheritable.
		/// </summary>
		public static System.String NotInheritableLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Boolean? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add((System.Boolean?)_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check of an Origin candidate string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus OriginIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OriginIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the binary form of Parameters from the bound server object.
		/// </summary>
		public virtual System.Byte[] ParametersGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("ParametersGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force before running ParametersGetObject.
		/// </summary>
		public virtual System.Byte[] ParametersGetObject(System.Int64? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSignature.Add((System.Int64?)force, false);
					RunMethodS("ParametersGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string object id for Parameters.
		/// </summary>
		public virtual System.String ParametersGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("ParametersGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force before running ParametersGetObjectId.
		/// </summary>
		public virtual System.String ParametersGetObjectId(System.Int64? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add((System.Int64?)force, false);
					RunMethodS("ParametersGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Server check of a Parameters value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ParametersIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ParametersIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check of a SqlName candidate string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Ends a Summary query by passing the handle by value; the handle is not read back, so it
		/// should not be used for another fetch afterwards.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryClose(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] QHandle)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.Byte[])QHandle, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Starts the Summary query for classname and fills QHandle by reference at index 0;
		/// classname is index 1 and by value, so only the handle is copied back.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryExecute(InterSystems.Data.CacheClient.CacheConnection conn, ref System.Byte[] QHandle, System.String classname)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.Byte[])QHandle, true);
					mtdSignature.Add((System.String)classname, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", mtdSignature);
					// The handle is copied back here; callers must pass this updated handle to
					// SummaryFetch and finally SummaryClose.
					QHandle = ((InterSystems.Data.CacheTypes.CacheBinaryArgument)mtdSignature.Arguments[0]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Fetches with the handle at index 0 and Row at index 1, both by reference, and copies
		/// both back; the returned status is the only signal of failure in this overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryFetch(InterSystems.Data.CacheClient.CacheConnection conn, ref System.Byte[] QHandle, ref InterSystems.Data.CacheTypes.CacheSysList Row)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.Byte[])QHandle, true);
					// Row goes through the object overload of Add with the connection and true, so
					// the server can replace the list.
					mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)Row, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", mtdSignature);
					QHandle = ((InterSystems.Data.CacheTypes.CacheBinaryArgument)mtdSignature.Arguments[0]).Value;
					// Row is read back as CacheSysListArgument, so the caller receives the list
					// the server produced, not the one passed in.
					Row = ((InterSystems.Data.CacheTypes.CacheSysListArgument)mtdSignature.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same fetch with AtEnd added by reference at index 2, read back as an Int64? after the
		/// call.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryFetch(InterSystems.Data.CacheClient.CacheConnection conn, ref System.Byte[] QHandle, ref InterSystems.Data.CacheTypes.CacheSysList Row, ref System.Int64? AtEnd)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.Byte[])QHandle, true);
					mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)Row, conn, true);
					mtdSignature.Add((System.Int64?)AtEnd, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", mtdSignature);
					QHandle = ((InterSystems.Data.CacheTypes.CacheBinaryArgument)mtdSignature.Arguments[0]).Value;
					Row = ((InterSystems.Data.CacheTypes.CacheSysListArgument)mtdSignature.Arguments[1]).Value;
					// AtEnd keeps the value the server produced; this class only copies it back
					// and does not interpret it.
					AtEnd = ((InterSystems.Data.CacheTypes.CacheIntArgument)mtdSignature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server check of a Type candidate string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TypeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypeIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the binary form of parent from the bound server object.
		/// </summary>
		public virtual System.Byte[] parentGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("parentGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force before running parentGetObject.
		/// </summary>
		public virtual System.Byte[] parentGetObject(System.Int64? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					mtdSignature.Add((System.Int64?)force, false);
					RunMethodS("parentGetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the parent's object id as a string.
		/// </summary>
		public virtual System.String parentGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("parentGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force before running parentGetObjectId.
		/// </summary>
		public virtual System.String parentGetObjectId(System.Int64? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					mtdSignature.Add((System.Int64?)force, false);
					RunMethodS("parentGetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Server check of a parent value given as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus parentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets parent on the server from its binary form and returns the server's status;
		/// parentGetObject returns that same form.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObject(System.Byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.Byte[])newvalue, false);
					RunMethodS("parentSetObject", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets parent on the server by object id string, the counterpart of parentGetObjectId, and
		/// returns the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObjectId(System.String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					mtdSignature.Add((System.String)newid, false);
					RunMethodS("parentSetObjectId", mtdSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Builds a CacheCommand that calls the server's Extent procedure; it takes no lock and
		/// runs nothing, so the caller executes and disposes the command.
		/// </summary>
		static public new InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The cast to CacheADOConnection throws InvalidCastException if the given connection
			// is not of that type.
			InterSystems.Data.CacheClient.CacheCommand sqlCommand = new InterSystems.Data.CacheClient.CacheCommand("{ call %Dictionary.CompiledConstraint_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return sqlCommand;
		}

		/// <summary>
		/// Opens by binary id with a concurrency value and returns the proxy plus a status through
		/// the out parameter. Unlike the forwarding members above, PostProcessing runs in the same
		/// finally as Monitor.Exit, just before it.
		/// </summary>
		public static new SysDictionary.CompiledConstraint Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SysDictionary.CompiledConstraint)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.CompiledConstraint), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by binary id without concurrency, still reporting status through the out
		/// parameter.
		/// </summary>
		public static new SysDictionary.CompiledConstraint Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SysDictionary.CompiledConstraint)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledConstraint), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by binary id with no status output, so failures surface only as whatever
		/// OpenProxyObj does on error.
		/// </summary>
		public static new SysDictionary.CompiledConstraint Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SysDictionary.CompiledConstraint)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledConstraint));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency when opening by binary id.
		/// </summary>
		public static new SysDictionary.CompiledConstraint Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SysDictionary.CompiledConstraint)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.CompiledConstraint), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id counterpart of the concurrency Open overload; it carries no `new`, so it hides
		/// no base member.
		/// </summary>
		public static SysDictionary.CompiledConstraint OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SysDictionary.CompiledConstraint)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.CompiledConstraint), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by string id and reports status through the out parameter.
		/// </summary>
		public static SysDictionary.CompiledConstraint OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SysDictionary.CompiledConstraint)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledConstraint), out status);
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
		public static SysDictionary.CompiledConstraint OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SysDictionary.CompiledConstraint)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledConstraint));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by string id with concurrency and timeout.
		/// </summary>
		public static SysDictionary.CompiledConstraint OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SysDictionary.CompiledConstraint)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.CompiledConstraint), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to the base ExistsIdInternal with this class's server name; it takes no lock
		/// itself.
		/// </summary>
		public static new System.Boolean? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion by id to DeleteIdInternal for this server class.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates removal of the whole extent to KillExtentInternal for this server class; the
		/// result is a status.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends only this class's server name to the caller's list; calling it twice adds the
		/// name twice.
		/// </summary>
		static new public void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance hook that forwards to the static method, so code holding a base-typed reference
		/// reaches this class's version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for this server class from the connection and
		/// passes it the class checksum, the declared properties, both checksum tables and the full
		/// property list.
		/// </summary>
		static new public void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genRuntimeClassDef.Validate(ClassCheckSum, SysDictionary.CompiledConstraint.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, SysDictionary.CompiledConstraint.GetAllPropertiesInfoColn())) { }
		}

		/// <summary>
		/// Instance hook forwarding to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Lazily builds the full property list: the first call copies PropertyInfoColn into a new
		/// list and stores it, and every later call returns that same list.
		/// </summary>
		protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// The copy means entries added to the returned list do not change PropertyInfoColn,
			// and later changes to PropertyInfoColn do not reach this stored list.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(SysDictionary.CompiledConstraint.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant used for registration and every server call, so overriding
		/// callers get this class's server name.
		/// </summary>
		public override string ClassServerName()
		{
			return SysDictionary.CompiledConstraint.ServerClassName;
		}

		/// <summary>
		/// Returns the constant true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
