/*
 * Gives client code typed access to one server-side persistent class named by ServerClassName,
 * whose properties are AuftragsPos, Datum, Debitor and Verteilung, through a Cache client
 * connection. The static constructor registers this type with the connection and fills the
 * property and checksum tables that ValidateRuntimeMetaInfo hands to the server class definition.
 * Most property accessors and method wrappers follow the same sequence under a lock on the
 * connection: take a method signature, set the expected return type, add arguments in server
 * order, run the call, read results back by argument index, then clear the signature and
 * post-process in a finally block. Instance members work through the object's own Connection and
 * first assert it is connected; static members take the connection as a parameter and name the
 * server class explicitly. The Open, OpenId, ExistsId, DeleteId and KillExtent helpers skip the
 * signature and go straight to connection or base-class calls.
 */
namespace GalleVex.Detailkomm
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;

	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	/// <summary>
	/// Proxy for one persisted server object; state lives on the server, so every property get or
	/// set is a round trip over Connection rather than a local field access.
	/// </summary>
	public class AuftragsKopf : CachePersistent
	{
		/// <summary>
		/// ServerClassName is the key for every class-method call, the type registration and the
		/// validation lookup, so it must stay equal to the server class name; ClassCheckSum is only
		/// passed on to Validate.
		/// </summary>
		public const string ServerClassName = "GalleVex.Detailkomm.AuftragsKopf";		public const long ClassCheckSum = 20841;
		/// <summary>
		/// One entry per server method the wrappers below call: 27 keys, matching the capacity
		/// given here. Each key is spelled exactly as the method-name string that the corresponding
		/// wrapper sends.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(27);
		/// <summary>
		/// Holds the single query entry, for Extent, which the Extent method below reaches through
		/// an SQL call.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Descriptors for the four properties exposed by the accessors below; copied once into
		/// AllPropertiesInfoColn when validation first asks for the full list.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
		/// <summary>
		/// Runs once before first use of the type, so the registration and all three tables are
		/// filled before any validation or call can read them.
		/// </summary>
		static AuftragsKopf()
		{
			// Associates the server class name with this C# type on the connection side; this
			// happens first, before the tables are filled.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragsKopf));		

			// The second argument is ClientTypeId.tDate only for Datum, which matches its
			// CacheDate accessor; the other three are object-valued accessors and pass 0 there.
			PropertyInfoColn.Add(new PropertyInfo("AuftragsPos", 0, 5, 3458));
			PropertyInfoColn.Add(new PropertyInfo("Datum", ClientTypeId.tDate, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("Debitor", 0, 0, 23359));
			PropertyInfoColn.Add(new PropertyInfo("Verteilung", 0, 5, 32580));
			// Each name here appears verbatim in a RunMethodS or RunClassMethodS call further
			// down; adding or renaming a wrapper means keeping the two spellings in step.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AuftragsPosGetObject", 44394);
			CheckSumMethodDict.Add("AuftragsPosGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragsPosIsValid", 30030);
			CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumExists", 37871);
			CheckSumMethodDict.Add("DatumIsValid", 4756);
			CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("DebitorGetObject", 44394);
			CheckSumMethodDict.Add("DebitorGetObjectId", 4555);
			CheckSumMethodDict.Add("DebitorIsValid", 30030);
			CheckSumMethodDict.Add("DebitorSetObject", 15000);
			CheckSumMethodDict.Add("DebitorSetObjectId", 27957);
			CheckSumMethodDict.Add("DeleteAllByDay", 17467);
			CheckSumMethodDict.Add("DeleteVerteilungByAuftrag", 28986);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 60959);
			CheckSumMethodDict.Add("IsVerarbeitet", 28986);
			CheckSumMethodDict.Add("Populate", 60597);
			CheckSumMethodDict.Add("PopulateSerial", 28057);
			CheckSumMethodDict.Add("VerteilungGetObject", 44394);
			CheckSumMethodDict.Add("VerteilungGetObjectId", 4555);
			CheckSumMethodDict.Add("VerteilungIsValid", 30030);
			// Extent is the only query listed, matching the single stored-procedure call built by
			// Extent().
			CheckSumQueryDict.Add("Extent", 60712);
		}

		/// <summary>
		/// Instance entry point that simply forwards to the static version, so callers holding only
		/// a base-class reference reach this class's list logic.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
		    AuftragsKopf.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Appends the one server class name this proxy depends on; it does not check whether the
		/// name is already in the list.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);		}

		/// <summary>
		/// Instance override that forwards to the static validation so it can be reached
		/// polymorphically through the base class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
		{
			AuftragsKopf.ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Fetches the server's runtime definition of ServerClassName and passes it the local
		/// checksum, the property descriptors, the method and query checksum tables, and the full
		/// property list, so the two sides can be compared.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) 
		{
			GenRuntimeClassDef classDef;
			classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{}		}

		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs; afterwards it holds the copy made at
		/// that time.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Copies PropertyInfoColn on the first call and returns that same copy afterwards, so
		/// entries added to PropertyInfoColn after the first call would not show up here.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Reports ServerClassName to the base class, which uses it to identify the server class
		/// behind this instance.
		/// </summary>
		public override string ClassServerName()
		{
		    return ServerClassName;
		}
		/// <summary>
		/// Returns true unconditionally for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
		    return true;
		}
		/// <summary>
		/// The parameterless constructor performs no Init; the two constructors that take a
		/// connection call Init with ServerClassName, passing along any extra args in the params
		/// form.
		/// </summary>
		public AuftragsKopf() {}		public AuftragsKopf(CacheConnection conn, params object[] args)
		{
		    this.Init(conn,ServerClassName,args);
		}
		public AuftragsKopf(CacheConnection conn)
		{
		    this.Init(conn,ServerClassName);
		}
		/// <summary>
		/// Relationship collection accessed by name; the getter wraps the server value as a
		/// CacheRelationshipObject and the setter sends whatever object it is given.
		/// </summary>
		public virtual CacheRelationshipObject AuftragsPos
		{
			get
			{
				// All accessors and instance methods lock the shared connection so the method
				// signature, GeneratedAssembly and post-processing of one call cannot interleave
				// with another thread's call on the same connection.
				lock(Connection)
				{
					AssertIsConnected();
					// Each wrapper sets this on entry while holding the lock, so the call always
					// sees this class's assembly whatever an earlier call on the same connection
					// left there.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature object comes from the connection and is cleared in the finally
					// block below, so it must not be kept or used after this accessor returns.
					CacheMethodSignature _argslist = Connection.GetMtdSignature();
					try
					{
						// The expected return type is set before the call, which is why the result
						// can be read back as a CacheObjReturnValue and cast to the relationship
						// type.
						_argslist.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("AuftragsPos", _argslist);
						// Two casts in sequence: if the server returned a different kind of value,
						// an InvalidCastException is thrown here, and the finally block still
						// runs.
						return (CacheRelationshipObject)((CacheObjReturnValue)_argslist.ReturnValue).Value;
					}
					finally
					{
						// Clearing in finally empties the argument list even when the server call
						// or the cast throws, and PostProcessing likewise runs on every path.
						_argslist.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _argslist = Connection.GetMtdSignature();
					try
					{
						// The value is passed with the connection and a false flag; throughout
						// this class, true is used only for arguments whose updated value is read
						// back after the call.
						_argslist.Add(value, Connection, null, false);
						this.SetPropertyS("AuftragsPos", _argslist);
					}
					finally
					{
						_argslist.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Date property; both directions use ClientTypeId.tDate so the value travels as a
		/// CacheDate, not as a string.
		/// </summary>
		public virtual CacheDate Datum
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _argslist = Connection.GetMtdSignature();
					try
					{
						// Declaring tDate as the return type is what makes the result a
						// CacheDateReturnValue in the cast below.
						_argslist.SetReturnType(Connection, ClientTypeId.tDate);
						this.GetPropertyS("Datum", _argslist);
						return ((CacheDateReturnValue)_argslist.ReturnValue).Value;
					}
					finally
					{
						_argslist.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _argslist = Connection.GetMtdSignature();
					try
					{
						// Unlike the object properties, the setter tags the value with tDate
						// instead of passing the connection.
						_argslist.Add(value, ClientTypeId.tDate, false);
						this.SetPropertyS("Datum", _argslist);
					}
					finally
					{
						_argslist.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Reference to a DBDebiKredi.Debitor object; besides this setter, DebitorSetObject and
		/// DebitorSetObjectId can change the same reference by serialized value or by id.
		/// </summary>
		public virtual DBDebiKredi.Debitor Debitor
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _argslist = Connection.GetMtdSignature();
					try
					{
						_argslist.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
						this.GetPropertyS("Debitor", _argslist);
						// The result is cast to DBDebiKredi.Debitor, so that type must be the one
						// registered for the referenced server class or the cast fails.
						return (DBDebiKredi.Debitor)((CacheObjReturnValue)_argslist.ReturnValue).Value;
					}
					finally
					{
						_argslist.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _argslist = Connection.GetMtdSignature();
					try
					{
						// Sends the Debitor proxy itself; the false flag means the server's copy
						// of this argument is not read back.
						_argslist.Add(value, Connection, null, false);
						this.SetPropertyS("Debitor", _argslist);
					}
					finally
					{
						_argslist.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Second relationship collection, handled exactly like AuftragsPos except for the property
		/// name sent to the server.
		/// </summary>
		public virtual CacheRelationshipObject Verteilung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _argslist = Connection.GetMtdSignature();
					try
					{
						_argslist.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Verteilung", _argslist);
						return (CacheRelationshipObject)((CacheObjReturnValue)_argslist.ReturnValue).Value;
					}
					finally
					{
						_argslist.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _argslist = Connection.GetMtdSignature();
					try
					{
						_argslist.Add(value, Connection, null, false);
						this.SetPropertyS("Verteilung", _argslist);
					}
					finally
					{
						_argslist.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Runs the server's %ComposeOid with the id; the return type is set but no value is read,
		/// so the method returns nothing to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			// Static wrappers lock the connection passed in and do not call AssertIsConnected,
			// since they have no instance connection to check.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, -1);
					_argslist.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _argslist);
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes the whole extent on the server. Arguments go in at index 0 (concurrency), 1
		/// (deletecount) and 2 (instancecount); the two marked true are read back by those indices
		/// into the ref parameters.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tStatus);
					_argslist.Add(concurrency, false);
					_argslist.Add(deletecount, true);
					_argslist.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _argslist);
					// Index 1 is deletecount because it was the second Add above; reordering the
					// Add calls would change which value lands in which ref parameter.
					deletecount = ((CacheStringArgument)_argslist.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_argslist.Arguments[2]).Value;
					// The status is returned to the caller and not inspected here.
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above with pInitializeExtent appended at index 3; it is not read
		/// back, so indices 1 and 2 still hold the two counts.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tStatus);
					_argslist.Add(concurrency, false);
					_argslist.Add(deletecount, true);
					_argslist.Add(instancecount, true);
					_argslist.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _argslist);
					deletecount = ((CacheStringArgument)_argslist.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_argslist.Arguments[2]).Value;
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server whether the class is, or derives from, the class named in isclass; the
		/// answer comes back as a nullable long read from CacheIntReturnValue.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, String isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 1);
					_argslist.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _argslist);
					return ((CacheIntReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overloads of %SaveIndices differ only in how many trailing arguments are added; an
		/// omitted parameter is not sent at all, not sent as null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _argslist);
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds only the start id, so the server receives one argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tStatus);
					_argslist.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _argslist);
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Start and end id are sent in that order, at indices 0 and 1.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tStatus);
					_argslist.Add(pStartId, false);
					_argslist.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _argslist);
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// lockExtent is appended as the third argument after the id range; none of the arguments
		/// are read back.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tStatus);
					_argslist.Add(pStartId, false);
					_argslist.Add(pEndId, false);
					_argslist.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _argslist);
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method returning the AuftragsPos reference in binary form; the overload below
		/// adds a force argument that is sent as-is.
		/// </summary>
		public virtual byte[] AuftragsPosGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS("AuftragsPosGetObject", _argslist);
					return ((CacheBinaryReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force is the only argument, passed by value; the result is still read as binary.
		/// </summary>
		public virtual byte[] AuftragsPosGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tBinary);
					_argslist.Add(force, false);
					this.RunMethodS("AuftragsPosGetObject", _argslist);
					return ((CacheBinaryReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the AuftragsPos reference as a string id instead of binary.
		/// </summary>
		public virtual String AuftragsPosGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("AuftragsPosGetObjectId", _argslist);
					return ((CacheStringReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above with force sent as the single argument.
		/// </summary>
		public virtual String AuftragsPosGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tString);
					_argslist.Add(force, false);
					this.RunMethodS("AuftragsPosGetObjectId", _argslist);
					return ((CacheStringReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of a string value against the AuftragsPos property; the result is a status,
		/// not a bool, so the caller inspects it for errors.
		/// </summary>
		public static CacheStatus AuftragsPosIsValid(CacheConnection conn, String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tStatus);
					_argslist.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsPosIsValid", _argslist);
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display-format string into a CacheDate on the server, the reverse of
		/// DatumLogicalToDisplay.
		/// </summary>
		public static CacheDate DatumDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tDate);
					_argslist.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", _argslist);
					return ((CacheDateReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Looks up a stored object by its Datum key; the result is a nullable bool.
		/// </summary>
		public static bool? DatumExists(CacheConnection conn, CacheDate K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 9);
					_argslist.Add(K1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumExists", _argslist);
					return ((CacheBooleanReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same lookup with id added at index 1 and marked for read-back, so after the call id
		/// holds the value the server left in that argument.
		/// </summary>
		public static bool? DatumExists(CacheConnection conn, CacheDate K1, ref String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 9);
					_argslist.Add(K1, ClientTypeId.tDate, false);
					_argslist.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumExists", _argslist);
					// Index 1 is id because K1 was added first at index 0.
					id = ((CacheStringArgument)_argslist.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string against the Datum property and returns a status; the argument is sent
		/// as a plain string, not tagged as a date.
		/// </summary>
		public static CacheStatus DatumIsValid(CacheConnection conn, String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tStatus);
					_argslist.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", _argslist);
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Formats a CacheDate for display; the argument is tagged tDate and the result read as a
		/// string.
		/// </summary>
		public static String DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tString);
					_argslist.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", _argslist);
					return ((CacheStringReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary form of the Debitor reference, read through an instance call on this object.
		/// </summary>
		public virtual byte[] DebitorGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS("DebitorGetObject", _argslist);
					return ((CacheBinaryReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends force as the single argument before reading the binary result.
		/// </summary>
		public virtual byte[] DebitorGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tBinary);
					_argslist.Add(force, false);
					this.RunMethodS("DebitorGetObject", _argslist);
					return ((CacheBinaryReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id of the Debitor reference, read through this object's connection.
		/// </summary>
		public virtual String DebitorGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("DebitorGetObjectId", _argslist);
					return ((CacheStringReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above with force added as the only argument.
		/// </summary>
		public virtual String DebitorGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tString);
					_argslist.Add(force, false);
					this.RunMethodS("DebitorGetObjectId", _argslist);
					return ((CacheStringReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of a string value for the Debitor property, returning a status.
		/// </summary>
		public static CacheStatus DebitorIsValid(CacheConnection conn, String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tStatus);
					_argslist.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIsValid", _argslist);
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Debitor reference from its binary form and returns the server's status; the
		/// status is not checked here.
		/// </summary>
		public virtual CacheStatus DebitorSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tStatus);
					_argslist.Add(newvalue, false);
					this.RunMethodS("DebitorSetObject", _argslist);
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Debitor reference from a string id; like DebitorSetObject, it reports through
		/// the returned status.
		/// </summary>
		public virtual CacheStatus DebitorSetObjectId(String newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tStatus);
					_argslist.Add(newid, false);
					this.RunMethodS("DebitorSetObjectId", _argslist);
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static server call keyed by a date; the date is tagged tDate and the outcome comes back
		/// as a nullable bool.
		/// </summary>
		public static bool? DeleteAllByDay(CacheConnection conn, CacheDate Datum)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 9);
					_argslist.Add(Datum, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByDay", _argslist);
					return ((CacheBooleanReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes the object id string to the server method of this name and returns its nullable
		/// bool result.
		/// </summary>
		public static bool? DeleteVerteilungByAuftrag(CacheConnection conn, String AuftragOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 9);
					_argslist.Add(AuftragOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteVerteilungByAuftrag", _argslist);
					return ((CacheBooleanReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes by the K1 key; the overload below appends a concurrency value as a second
		/// argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tStatus);
					_argslist.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _argslist);
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency goes in at index 1 after K1; neither is read back.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tStatus);
					_argslist.Add(K1, false);
					_argslist.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _argslist);
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Existence check by the K1 key; the overload below also returns an id through a ref
		/// parameter.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 9);
					_argslist.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _argslist);
					return ((CacheBooleanReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is added at index 1 with the read-back flag, and index 1 is then copied into the ref
		/// parameter.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 9);
					_argslist.Add(K1, false);
					_argslist.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _argslist);
					id = ((CacheStringArgument)_argslist.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the object with key K1; the result is cast to AuftragsKopf, so the server must
		/// return an instance mapped to this type.
		/// </summary>
		public static AuftragsKopf IDKEYOpen(CacheConnection conn, String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, typeof(AuftragsKopf));
					_argslist.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _argslist);
					return (AuftragsKopf)((CacheObjReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as a second argument and otherwise behaves like the single-key
		/// overload.
		/// </summary>
		public static AuftragsKopf IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, typeof(AuftragsKopf));
					_argslist.Add(K1, false);
					_argslist.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _argslist);
					return (AuftragsKopf)((CacheObjReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is added third, at index 2, with the connection and read-back flag; after the call
		/// its server-side value is copied back into the ref status.
		/// </summary>
		public static AuftragsKopf IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, typeof(AuftragsKopf));
					_argslist.Add(K1, false);
					_argslist.Add(concurrency, false);
					_argslist.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _argslist);
					sc = ((CacheStatusArgument)_argslist.Arguments[2]).Value;
					return (AuftragsKopf)((CacheObjReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes an object id string and returns the server's nullable bool answer.
		/// </summary>
		public static bool? IsVerarbeitet(CacheConnection conn, String AuftragOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 9);
					_argslist.Add(AuftragOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsVerarbeitet", _argslist);
					return ((CacheBooleanReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Populate overloads each add one more trailing argument than the previous; the count
		/// result is read as a nullable long.
		/// </summary>
		public static System.Nullable<long> Populate(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _argslist);
					return ((CacheIntReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// count is the only argument sent.
		/// </summary>
		public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 1);
					_argslist.Add(count, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _argslist);
					return ((CacheIntReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// verbose follows count at index 1.
		/// </summary>
		public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 1);
					_argslist.Add(count, false);
					_argslist.Add(verbose, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _argslist);
					return ((CacheIntReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// DeferIndices is sent third, at index 2.
		/// </summary>
		public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 1);
					_argslist.Add(count, false);
					_argslist.Add(verbose, false);
					_argslist.Add(DeferIndices, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _argslist);
					return ((CacheIntReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// objects is added at index 3 with read-back, then copied out from Arguments[3]; the count
		/// is still the return value.
		/// </summary>
		public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 1);
					_argslist.Add(count, false);
					_argslist.Add(verbose, false);
					_argslist.Add(DeferIndices, false);
					_argslist.Add(objects, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _argslist);
					objects = ((CacheIntArgument)_argslist.Arguments[3]).Value;
					return ((CacheIntReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// tune is appended at index 4 after objects, so objects keeps index 3 and is read back
		/// from there as in the overload above.
		/// </summary>
		public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects, System.Nullable<long> tune)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, 1);
					_argslist.Add(count, false);
					_argslist.Add(verbose, false);
					_argslist.Add(DeferIndices, false);
					_argslist.Add(objects, true);
					_argslist.Add(tune, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _argslist);
					objects = ((CacheIntArgument)_argslist.Arguments[3]).Value;
					return ((CacheIntReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes no arguments and returns the server's string result.
		/// </summary>
		public static String PopulateSerial(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", _argslist);
					return ((CacheStringReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary form of the Verteilung reference, handled like the AuftragsPos and Debitor
		/// variants.
		/// </summary>
		public virtual byte[] VerteilungGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS("VerteilungGetObject", _argslist);
					return ((CacheBinaryReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force is sent as the only argument.
		/// </summary>
		public virtual byte[] VerteilungGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tBinary);
					_argslist.Add(force, false);
					this.RunMethodS("VerteilungGetObject", _argslist);
					return ((CacheBinaryReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id form of the Verteilung reference.
		/// </summary>
		public virtual String VerteilungGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("VerteilungGetObjectId", _argslist);
					return ((CacheStringReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above with force as the single argument.
		/// </summary>
		public virtual String VerteilungGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = Connection.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(Connection, ClientTypeId.tString);
					_argslist.Add(force, false);
					this.RunMethodS("VerteilungGetObjectId", _argslist);
					return ((CacheStringReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of a string value for Verteilung, returning a status.
		/// </summary>
		public static CacheStatus VerteilungIsValid(CacheConnection conn, String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _argslist = conn.GetMtdSignature();
				try
				{
					_argslist.SetReturnType(conn, ClientTypeId.tStatus);
					_argslist.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerteilungIsValid", _argslist);
					return ((CacheStatusReturnValue)_argslist.ReturnValue).Value;
				}
				finally
				{
					_argslist.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds the command for the Extent query: the procedure name is the server class
		/// name with the package dot replaced by an underscore and _Extent appended. It does not
		/// lock or execute anything, so the caller runs the command and disposes it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Detailkomm.AuftragsKopf_Extent}", conn);
			return cmd;
		}
		/// <summary>
		/// Opens by binary id with a concurrency value; the status arrives through the out
		/// parameter. Open and OpenId skip the method signature and AssertIsConnected, but still
		/// lock and post-process.
		/// </summary>
		public static AuftragsKopf Open(CacheConnection conn,byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The cast to AuftragsKopf relies on the proxy type passed alongside, which is
					// this class.
					return (AuftragsKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragsKopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as above without the concurrency argument.
		/// </summary>
		public static AuftragsKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (AuftragsKopf)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsKopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload with no status out parameter; only the object is returned.
		/// </summary>
		public static AuftragsKopf Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (AuftragsKopf)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsKopf));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency; both are passed straight through to OpenProxyObj.
		/// </summary>
		public static AuftragsKopf Open(CacheConnection conn,byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (AuftragsKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragsKopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// OpenId mirrors the Open overloads but takes the id as a string.
		/// </summary>
		public static AuftragsKopf OpenId(CacheConnection conn,String id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (AuftragsKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragsKopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-id form without concurrency, returning status through the out parameter.
		/// </summary>
		public static AuftragsKopf OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (AuftragsKopf)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsKopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-id form with neither concurrency nor status.
		/// </summary>
		public static AuftragsKopf OpenId(CacheConnection conn, String id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (AuftragsKopf)conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsKopf));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-id form with both concurrency and timeout.
		/// </summary>
		public static AuftragsKopf OpenId(CacheConnection conn,String id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (AuftragsKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragsKopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Delegates to the base class with ServerClassName; no lock or post-processing is done
		/// here.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, String id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes the object with the given id through the base helper and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Removes the extent through the base helper; unlike SysDeleteExtent, it returns no
		/// deletion counts.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

	}
}
