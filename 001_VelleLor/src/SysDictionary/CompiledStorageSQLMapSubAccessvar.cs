/*
 * Wraps the server class named by ServerClassName as a .NET proxy built on the InterSystems Caché
 * client. Most members fill a CacheMethodSignature taken from the connection, send one named call
 * and cast the typed return value back. Instance members use the bound Connection through
 * GetPropertyS, SetPropertyS or RunMethodS, while static members take a connection and call
 * RunClassMethodS with the class name. These calls hold the connection lock for the whole exchange
 * and then clear the signature and call PostProcessing in finally. The static constructor
 * registers the type and builds the metadata that ValidateRuntimeMetaInfo passes to the
 * server-side class definition.
 */
namespace SysDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	
	/// <summary>
	/// Derives from CachePersistent, whose Init, AssertIsConnected, Connection, GetPropertyS,
	/// SetPropertyS, RunMethodS and the *Internal helpers every member here relies on; opened or
	/// constructed instances are proxies whose state lives on the server, so each property read is
	/// a round trip rather than a field access.
	/// </summary>
	public class CompiledStorageSQLMapSubAccessvar : CachePersistent
	{
		/// <summary>
		/// Is a const, so other assemblies compile its value in and reading it does not trigger the
		/// static constructor; every server call here is addressed by this string, so it must match
		/// the server class exactly.
		/// </summary>
		public const string ServerClassName = "%Dictionary.CompiledStorageSQLMapSubAccessvar";
		/// <summary>
		/// Passed to Validate together with the lists below; it is not used anywhere else in this
		/// class.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Maps server method names to the numbers handed to Validate; Dictionary.Add throws
		/// ArgumentException on a repeated key, so each name may be added only once.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds one PropertyInfo per wrapped property; filled once in the static constructor and
		/// copied by GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until the first GetAllPropertiesInfoColn call, which fills and caches it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first instance is created or the first static member other than a
		/// const is used, so the type registration and the metadata lists exist before any call
		/// through this class.
		/// </summary>
		static CompiledStorageSQLMapSubAccessvar()
		{
			// The capacities match the number of entries added below: 26 methods, 1 query and 6
			// properties; adding entries only costs a resize, not an error.
			CheckSumMethodDict = new Dictionary<string, int>(26);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(6);
			// Registers this .NET type for the server class name on CacheConnection, so that
			// returned objects of that server class can be created as this proxy type; it runs
			// before the lists are filled, so a failure here leaves them empty.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SysDictionary.CompiledStorageSQLMapSubAccessvar));
			// Each entry names a property exactly as the getters and setters below pass it to
			// GetPropertyS and SetPropertyS; renaming one without the other changes what Validate
			// compares.
			PropertyInfoColn.Add(new PropertyInfo("Code", 4, 0, 59197L ));
			PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241L ));
			PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241L ));
			PropertyInfoColn.Add(new PropertyInfo("Name", 1, 0, 30524L ));
			PropertyInfoColn.Add(new PropertyInfo("Variable", 4, 0, 59197L ));
			PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 13343L ));

			// The keys are the server method names used in the RunClassMethodS and RunMethodS
			// calls below, including the percent-prefixed ones the Sys* wrappers send.
			CheckSumMethodDict.Add("%BuildIndices", 38732);
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%LockId", 63398);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("%UnlockId", 49882);
			CheckSumMethodDict.Add("CodeIsValid", 30030);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 10351);
			CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
			CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
			CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("NameDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("NameLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VariableIsValid", 30030);
			CheckSumMethodDict.Add("parentGetObject", 44394);
			CheckSumMethodDict.Add("parentGetObjectId", 4555);
			CheckSumMethodDict.Add("parentIsValid", 30030);
			CheckSumMethodDict.Add("parentSetObject", 15000);
			CheckSumMethodDict.Add("parentSetObjectId", 27957);

			// The single query key matches the procedure the Extent method builds a command for.
			CheckSumQueryDict.Add("Extent", 4190);
		}

		/// <summary>
		/// Calls no Init, so this object is not bound to a server class through this constructor;
		/// the other two constructors do the binding.
		/// </summary>
		public CompiledStorageSQLMapSubAccessvar()
		{
		}

		/// <summary>
		/// Forwards the params array to Init unchanged after the class name; with no extra
		/// arguments it passes an empty array rather than choosing the two-argument overload below.
		/// </summary>
		public CompiledStorageSQLMapSubAccessvar(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds this proxy to conn through Init with only the class name.
		/// </summary>
		public CompiledStorageSQLMapSubAccessvar(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		
		/// <summary>
		/// Reads and writes the server property "Code" as a string; each access is a separate round
		/// trip under the connection lock.
		/// </summary>
		public virtual string Code
		{
			get
			{
				// Locks the shared Connection so no other thread can use the same connection while
				// this signature is filled, sent and cleared; Monitor locks are re-entrant, so a
				// nested call on the same thread does not block.
				lock (Connection)
				{
					// Throws before anything is sent when this proxy is not bound to an open
					// connection, so the signature is never fetched in that case.
					AssertIsConnected();
					// Tells the connection which assembly holds the generated proxy types,
					// presumably for creating typed objects from returned values; it is set before
					// each call because the connection is shared with other code.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Fetched after the assert and the assembly setting, inside the lock, and
					// released only in the finally block below.
					CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

					try
					{
						// The return type tag must agree with the cast two lines down; tString
						// pairs with CacheStringReturnValue, and a mismatch would make the cast
						// throw InvalidCastException.
						cacheMtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Code", cacheMtdSig);
						// The cast reads ReturnValue, which GetPropertyS filled from the server
						// reply.
						return ((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
					}
					finally
					{
						// Clears the signature in finally, so it carries no arguments or return
						// value from this call into the next one, whether or not the call threw.
						cacheMtdSig.Clear();
						// Runs after every call, success or exception, while the lock is still
						// held.
						Connection.PostProcessing();
					}
				}
			}
			// Sends the new value as the only argument; false marks it as a plain input, unlike
			// the true flag used for by-reference arguments elsewhere in this class.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

					try
					{
						cacheMtdSig.Add(value, false);
						SetPropertyS("Code", cacheMtdSig);
					}
					finally
					{
						cacheMtdSig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}
		
		/// <summary>
		/// Boolean server property "KeywordError", marshalled with tBool and
		/// CacheBooleanReturnValue; a null on write is handed to Add unchanged.
		/// </summary>
		public virtual bool? KeywordError
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

					try
					{
						cacheMtdSig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("KeywordError", cacheMtdSig);
						// Returns bool? because the cast result is nullable; callers must handle
						// null rather than assume true or false.
						return ((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
					}
					finally
					{
						cacheMtdSig.Clear();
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
					CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

					try
					{
						// The nullable value is added as given; no default is substituted for null
						// here.
						cacheMtdSig.Add(value, false);
						SetPropertyS("KeywordError", cacheMtdSig);
					}
					finally
					{
						cacheMtdSig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}
		
		/// <summary>
		/// Same pattern as KeywordError but for the server property "KeywordModified"; the two
		/// share their type tags and casts.
		/// </summary>
		public virtual bool? KeywordModified
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

					try
					{
						cacheMtdSig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("KeywordModified", cacheMtdSig);
						return ((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
					}
					finally
					{
						cacheMtdSig.Clear();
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
					CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

					try
					{
						cacheMtdSig.Add(value, false);
						SetPropertyS("KeywordModified", cacheMtdSig);
					}
					finally
					{
						cacheMtdSig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}
		
		/// <summary>
		/// Integer server property "Name", carried as long? through tInt and CacheIntReturnValue,
		/// so the getter yields a number even though the name suggests text.
		/// </summary>
		public virtual long? Name
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

					try
					{
						cacheMtdSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Name", cacheMtdSig);
						// The value comes back as long?; narrowing it to int on the caller's side
						// can overflow for large server values.
						return ((CacheIntReturnValue)cacheMtdSig.ReturnValue).Value;
					}
					finally
					{
						cacheMtdSig.Clear();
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
					CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

					try
					{
						// A long? is sent; its value goes to the server unchanged.
						cacheMtdSig.Add(value, false);
						SetPropertyS("Name", cacheMtdSig);
					}
					finally
					{
						cacheMtdSig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}
		
		/// <summary>
		/// String server property "Variable", marshalled exactly like Code.
		/// </summary>
		public virtual string Variable
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

					try
					{
						cacheMtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Variable", cacheMtdSig);
						return ((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
					}
					finally
					{
						cacheMtdSig.Clear();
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
					CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

					try
					{
						cacheMtdSig.Add(value, false);
						SetPropertyS("Variable", cacheMtdSig);
					}
					finally
					{
						cacheMtdSig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}
		
		/// <summary>
		/// Object-valued server property "parent"; reads return a CompiledStorageSQLMapSub proxy
		/// rather than an id.
		/// </summary>
		public virtual SysDictionary.CompiledStorageSQLMapSub parent
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

					try
					{
						// Passes a .NET type instead of a ClientTypeId, so the reply is built as a
						// CompiledStorageSQLMapSub object; that type must be the one named in the
						// cast two lines down.
						cacheMtdSig.SetReturnType(Connection, typeof(SysDictionary.CompiledStorageSQLMapSub));
						GetPropertyS("parent", cacheMtdSig);
						// Unwraps CacheObjReturnValue and then casts to the proxy type; an object
						// of another type would throw InvalidCastException here.
						return (SysDictionary.CompiledStorageSQLMapSub)((CacheObjReturnValue)cacheMtdSig.ReturnValue).Value;
					}
					finally
					{
						cacheMtdSig.Clear();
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
					CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

					try
					{
						// Uses the object overload of Add, which also takes the connection; the
						// explicit ICacheObject cast selects that overload, and the null argument
						// and false flag are passed through as given.
						cacheMtdSig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("parent", cacheMtdSig);
					}
					finally
					{
						cacheMtdSig.Clear();
						Connection.PostProcessing();
					}
				}

			}
		}

		
		/// <summary>
		/// Calls the server class method "%BuildIndices" with no arguments and returns its status;
		/// the longer overloads append idxlist, autoPurge and lockExtent in that order.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// Runs on the class rather than an instance, so no bound object or
					// AssertIsConnected check is needed; only conn must be non-null, as lock on
					// null throws ArgumentNullException.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds idxlist as the first argument; trailing arguments that are left out are never
		/// added, so the server receives only one argument.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The list overload of Add takes the connection as well as the value.
					cacheMtdSig.Add(idxlist, conn, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Arguments go in the order idxlist, autoPurge; their positions must match the server
		/// method's parameter order.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(idxlist, conn, false);
					cacheMtdSig.Add(autoPurge, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Four-argument form: idxlist, autoPurge, lockExtent, in that order after the connection.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(idxlist, conn, false);
					cacheMtdSig.Add(autoPurge, false);
					cacheMtdSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends id to "%ComposeOid" with a void return type, so nothing from the reply is read and
		/// the method returns nothing.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					// tVoid means the signature's ReturnValue is never cast in this method.
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					cacheMtdSig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMtdSig);
					return;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Calls "%DeleteExtent" with concurrency plus two by-reference strings, and copies the
		/// server's final values of deletecount and instancecount back to the caller.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(concurrency, false);
					// The true flag marks this argument as by-reference, so the server can change
					// it and the new value is read back after the call.
					cacheMtdSig.Add(deletecount, true);
					cacheMtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMtdSig);
					// Argument indices follow the Add order: concurrency is 0, deletecount 1,
					// instancecount 2; inserting another argument before these would shift the
					// indices and read the wrong values.
					deletecount = ((CacheStringArgument)cacheMtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)cacheMtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same as the overload above with pInitializeExtent appended at index 3; the read-back
		/// indices 1 and 2 stay the same because the new argument comes last.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(concurrency, false);
					cacheMtdSig.Add(deletecount, true);
					cacheMtdSig.Add(instancecount, true);
					// Added after the two by-reference arguments, so it does not move their
					// indices.
					cacheMtdSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMtdSig);
					deletecount = ((CacheStringArgument)cacheMtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)cacheMtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends isclass to "%IsA" and returns the integer result as long?, unchanged.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tInt);
					cacheMtdSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMtdSig);
					return ((CacheIntReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends id to "%LockId" and returns the server status; the overload below appends shared.
		/// </summary>
		public static CacheStatus SysLockId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Arguments in order: id, then shared.
		/// </summary>
		public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(id, false);
					cacheMtdSig.Add(shared, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Calls "%SaveIndices" with no range; the overloads below add pStartId, then pEndId, then
		/// lockExtent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends only pStartId; pEndId and lockExtent are not added, so the server call has a
		/// single argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// pStartId is added before pEndId; swapping the Add calls would swap their meaning on the
		/// server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(pStartId, false);
					cacheMtdSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Four-argument form: pStartId, pEndId, lockExtent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(pStartId, false);
					cacheMtdSig.Add(pEndId, false);
					cacheMtdSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends id to "%UnlockId" and returns the status; the longer overloads add shared and then
		/// immediate.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Arguments in order: id, then shared.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(id, false);
					cacheMtdSig.Add(shared, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Arguments in order: id, shared, immediate.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(id, false);
					cacheMtdSig.Add(shared, false);
					cacheMtdSig.Add(immediate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Hands value to the server method "CodeIsValid" and returns its status unchanged; no
		/// check happens on the client.
		/// </summary>
		public static CacheStatus CodeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends the two key parts K1 and K2, in that order, to "IDKEYDelete" and returns the
		/// status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(K1, false);
					cacheMtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same call with concurrency appended as the third argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(K1, false);
					cacheMtdSig.Add(K2, false);
					cacheMtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Asks "IDKEYExists" about the key pair K1, K2 and returns the boolean reply as bool?.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tBool);
					cacheMtdSig.Add(K1, false);
					cacheMtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMtdSig);
					return ((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds id by reference as the third argument, so after the call it holds whatever value
		/// the server wrote to that parameter.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tBool);
					cacheMtdSig.Add(K1, false);
					cacheMtdSig.Add(K2, false);
					// Index 2 because K1 and K2 take indices 0 and 1.
					cacheMtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMtdSig);
					// Copies the value back before the return value is read; both reads happen
					// before the finally block clears the signature.
					id = ((CacheStringArgument)cacheMtdSig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Calls "IDKEYOpen" with the key pair and returns the reply as a new proxy of this class.
		/// </summary>
		public static SysDictionary.CompiledStorageSQLMapSubAccessvar IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					// The return type is this proxy class, which matches the cast below.
					cacheMtdSig.SetReturnType(conn, typeof(SysDictionary.CompiledStorageSQLMapSubAccessvar));
					cacheMtdSig.Add(K1, false);
					cacheMtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSig);
					return (SysDictionary.CompiledStorageSQLMapSubAccessvar)((CacheObjReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds concurrency as a third argument after K1 and K2.
		/// </summary>
		public static SysDictionary.CompiledStorageSQLMapSubAccessvar IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, typeof(SysDictionary.CompiledStorageSQLMapSubAccessvar));
					cacheMtdSig.Add(K1, false);
					cacheMtdSig.Add(K2, false);
					cacheMtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSig);
					return (SysDictionary.CompiledStorageSQLMapSubAccessvar)((CacheObjReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Also returns the server status through sc; sc is both sent and read back as argument
		/// index 3.
		/// </summary>
		public static SysDictionary.CompiledStorageSQLMapSubAccessvar IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, typeof(SysDictionary.CompiledStorageSQLMapSubAccessvar));
					cacheMtdSig.Add(K1, false);
					cacheMtdSig.Add(K2, false);
					cacheMtdSig.Add(concurrency, false);
					// The CacheStatus overload of Add takes the connection; the true flag makes it
					// by-reference.
					cacheMtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSig);
					// Index 3 follows K1, K2 and concurrency at 0 to 2; the status is read as
					// CacheStatusArgument, not as a string argument.
					sc = ((CacheStatusArgument)cacheMtdSig.Arguments[3]).Value;
					return (SysDictionary.CompiledStorageSQLMapSubAccessvar)((CacheObjReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends a display string to "KeywordErrorDisplayToLogical" and returns the bool? result.
		/// </summary>
		public static bool? KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tBool);
					cacheMtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", cacheMtdSig);
					return ((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Calls "KeywordErrorIsValid" with no argument; the overload below sends one.
		/// </summary>
		public static CacheStatus KeywordErrorIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends one string argument to "KeywordErrorIsValid" and returns the status as the server
		/// gives it.
		/// </summary>
		public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Reverse of KeywordErrorDisplayToLogical: a bool? is sent and a string comes back.
		/// </summary>
		public static string KeywordErrorLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tString);
					cacheMtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", cacheMtdSig);
					return ((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Same conversion as KeywordErrorDisplayToLogical, sent to the "KeywordModified" server
		/// method instead.
		/// </summary>
		public static bool? KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tBool);
					cacheMtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", cacheMtdSig);
					return ((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// No-argument form of "KeywordModifiedIsValid".
		/// </summary>
		public static CacheStatus KeywordModifiedIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// One-argument form of "KeywordModifiedIsValid"; the argument is a string even though the
		/// matching property is bool?.
		/// </summary>
		public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends a bool? and returns the server's string form of it.
		/// </summary>
		public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tString);
					cacheMtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", cacheMtdSig);
					return ((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Converts a display string to the long? form used by the Name property.
		/// </summary>
		public static long? NameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tInt);
					cacheMtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", cacheMtdSig);
					return ((CacheIntReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validation of Name takes a string, while the property itself is long?.
		/// </summary>
		public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends a long? and returns the string the server produces for it.
		/// </summary>
		public static string NameLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tString);
					cacheMtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", cacheMtdSig);
					return ((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Server-side validation of a Variable value; the result is a status, not a bool.
		/// </summary>
		public static CacheStatus VariableIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VariableIsValid", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Instance call to "parentGetObject" that returns raw binary through tBinary and
		/// CacheBinaryReturnValue; the overload below adds force.
		/// </summary>
		public virtual byte[] parentGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

				try
				{
					// tBinary pairs with CacheBinaryReturnValue; the byte array is returned as
					// read from the reply.
					cacheMtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("parentGetObject", cacheMtdSig);
					return ((CacheBinaryReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The same call with force added as its only argument.
		/// </summary>
		public virtual byte[] parentGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					cacheMtdSig.Add(force, false);
					RunMethodS("parentGetObject", cacheMtdSig);
					return ((CacheBinaryReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Instance call to "parentGetObjectId" that returns a string id, not the proxy the parent
		/// property yields.
		/// </summary>
		public virtual string parentGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("parentGetObjectId", cacheMtdSig);
					return ((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds force as the only argument before the call.
		/// </summary>
		public virtual string parentGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(Connection, ClientTypeId.tString);
					cacheMtdSig.Add(force, false);
					RunMethodS("parentGetObjectId", cacheMtdSig);
					return ((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Static, unlike the other parent* members, so it needs no bound object; value is a
		/// string.
		/// </summary>
		public static CacheStatus parentIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends a byte array to "parentSetObject" on this bound object and returns the server
		/// status.
		/// </summary>
		public virtual CacheStatus parentSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					// The byte array is passed as input only; nothing is read back from it after
					// the call.
					cacheMtdSig.Add(newvalue, false);
					RunMethodS("parentSetObject", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// Sends a string id to "parentSetObjectId" on this bound object and returns the status.
		/// </summary>
		public virtual CacheStatus parentSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMtdSig = Connection.GetMtdSignature();

				try
				{
					cacheMtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					cacheMtdSig.Add(newid, false);
					RunMethodS("parentSetObjectId", cacheMtdSig);
					return ((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
				}
				finally
				{
					cacheMtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Only builds a command that calls the server procedure for the Extent query; it takes no
		/// lock, sends nothing, and leaves running and disposing the command to the caller.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The call text names the server class with the _Extent suffix, matching the "Extent"
			// key in CheckSumQueryDict.
			CacheCommand cacheCmd = new CacheCommand("{ call %Dictionary.CompiledStorageSQLMapSubAccessvar_Extent}", conn);
			return cacheCmd;
		}

		
		/// <summary>
		/// Opens an existing server object by its binary id with the given concurrency, returning
		/// the proxy and the status through the out parameter.
		/// </summary>
		public static CompiledStorageSQLMapSubAccessvar Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					// Passing this type lets OpenProxyObj build the proxy as this class; the cast
					// assumes that is the type it returns.
					return (CompiledStorageSQLMapSubAccessvar)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.CompiledStorageSQLMapSubAccessvar), out status);
				}
				finally
				{
					// No signature is fetched in the Open paths, so PostProcessing is the only
					// cleanup in finally.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary-id open without a concurrency argument; the status comes back through out.
		/// </summary>
		public static CompiledStorageSQLMapSubAccessvar Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledStorageSQLMapSubAccessvar)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledStorageSQLMapSubAccessvar), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary-id open with no status output, so failures are not reported through a status
		/// value here.
		/// </summary>
		public static CompiledStorageSQLMapSubAccessvar Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledStorageSQLMapSubAccessvar)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledStorageSQLMapSubAccessvar));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds a timeout after concurrency; both ints are passed through unchanged.
		/// </summary>
		public static CompiledStorageSQLMapSubAccessvar Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledStorageSQLMapSubAccessvar)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.CompiledStorageSQLMapSubAccessvar), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		
		/// <summary>
		/// String-id counterpart of the binary Open with concurrency.
		/// </summary>
		public static CompiledStorageSQLMapSubAccessvar OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledStorageSQLMapSubAccessvar)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.CompiledStorageSQLMapSubAccessvar), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String-id open without concurrency, reporting through out status.
		/// </summary>
		public static CompiledStorageSQLMapSubAccessvar OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledStorageSQLMapSubAccessvar)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledStorageSQLMapSubAccessvar), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String-id open with no status output.
		/// </summary>
		public static CompiledStorageSQLMapSubAccessvar OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledStorageSQLMapSubAccessvar)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledStorageSQLMapSubAccessvar));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String-id open with both concurrency and timeout.
		/// </summary>
		public static CompiledStorageSQLMapSubAccessvar OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (CompiledStorageSQLMapSubAccessvar)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.CompiledStorageSQLMapSubAccessvar), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes the class name and id to the inherited ExistsIdInternal and returns its nullable
		/// result unchanged.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes the class name and id to the inherited DeleteIdInternal.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes only the class name to KillExtentInternal, so it acts on the class as a whole,
		/// not on an instance.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the server class name to the caller's list; calling it twice adds the name
		/// twice, and a null list throws NullReferenceException.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets base-class code reach the static method without knowing this
		/// type.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { AddToRuntimeMetaInfoClassList(list); }

		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and calls Validate
		/// with the checksum, the property list, both dictionaries and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Looked up by name on the connection; the result is used only for the Validate call
			// below.
			GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn is called here, so the first validation is what creates the
			// cached copy.
			if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance override forwarding to the static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }

		/// <summary>
		/// Returns the cached full property list, building it on the first call as a copy of
		/// PropertyInfoColn.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once built, the cached list is returned as is, so later changes to PropertyInfoColn
			// are not reflected in it.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// The new list copies the references, so both lists share the same PropertyInfo
			// objects.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that addresses every server call in this class.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
