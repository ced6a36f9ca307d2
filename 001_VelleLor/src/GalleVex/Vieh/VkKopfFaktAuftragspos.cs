/*
 * Client proxy for one persistent class on an InterSystems Caché server, named by ServerClassName,
 * that links three object references: FakturierungAuftragspos, VkKopf and VkPos. The property
 * accessors and the server-method wrappers share one sequence. They lock the CacheConnection, set
 * GeneratedAssembly and take a method signature from the connection. They then add arguments in
 * the server method's parameter order, run the method by name, and read the typed return value and
 * any by-reference arguments. Last, they clear the signature and call PostProcessing before
 * unlocking. Instance members use this object's Connection after AssertIsConnected, while static
 * members take a connection parameter and run server class methods. The static constructor
 * registers the type and fills the property, method and query tables that ValidateRuntimeMetaInfo
 * hands to Validate together with ClassCheckSum.
 */
namespace GalleVex.Vieh
{
	/// <summary>
	/// Derives from CachePersistent, whose Init, Connection, AssertIsConnected, GetPropertyS,
	/// SetPropertyS and RunMethodS members carry every instance-side call made here; the only
	/// members overridden are the two meta-info wrappers, ClassServerName and IsClassGeneratedImpl.
	/// </summary>
	public class VkKopfFaktAuftragspos :
		InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Every RunClassMethodS call, every OpenProxyObj call, the type registration and the
		/// meta-info lookup pass this string, so changing it retargets all of them together; the
		/// Extent query text below is written out separately and does not follow it.
		/// </summary>
		public const string ServerClassName = "GalleVex.Vieh.VkKopfFaktAuftragspos";
		/// <summary>
		/// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the three tables
		/// below; nothing in this class computes or compares it itself.
		/// </summary>
		public const long ClassCheckSum     = 20841;
		/// <summary>
		/// Capacity 27 matches the 27 entries the static constructor adds; keys are server method
		/// names, so overloads share one entry (the three IDKEYOpen overloads use the single key
		/// IDKEYOpen), and Dictionary.Add throws on a repeated key, which would fail the static
		/// constructor and make the whole type unusable.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(27);
		/// <summary>
		/// Holds a single entry, for the Extent query that the Extent method below builds a command
		/// for.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Capacity 3 for the three properties added in the static constructor;
		/// GetAllPropertiesInfoColn copies this list, so entries must be in place before that copy
		/// is first taken.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);

		/* static class constructor */
		static VkKopfFaktAuftragspos()
		{
			// Registers ServerClassName against this .NET type on CacheConnection before any table
			// is filled; the static constructor runs once, before the first static member or
			// instance of this class is used, so the registration precedes every Open, OpenId and
			// method call below.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos));
			// These names are the same strings the property accessors pass to GetPropertyS and
			// SetPropertyS; the trailing numbers are stored as given and only reach Validate.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FakturierungAuftragspos",0,0,5773));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VkKopf",0,0,46569));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VkPos",0,0,11277));
			// Keys use the server method names, including the % prefix, not the C# names, so
			// SysComposeOid is listed here as %ComposeOid and the four SaveIndices overloads as
			// %SaveIndices.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Of the 27 entries, 15 are the GetObject, GetObjectId, IsValid, SetObject and
			// SetObjectId group repeated for each of the three properties (3 × 5); the other 12
			// are the four % methods, this one, GetAuftragPosOidByFaktPosOid and the three IDKEY
			// and three KopfPosIdx methods.
			CheckSumMethodDict.Add("FakturierungAuftragHasVerkauf", 28986);
			CheckSumMethodDict.Add("FakturierungAuftragsposGetObject", 44394);
			CheckSumMethodDict.Add("FakturierungAuftragsposGetObjectId", 4555);
			CheckSumMethodDict.Add("FakturierungAuftragsposIsValid", 30030);
			CheckSumMethodDict.Add("FakturierungAuftragsposSetObject", 15000);
			CheckSumMethodDict.Add("FakturierungAuftragsposSetObjectId", 27957);
			CheckSumMethodDict.Add("GetAuftragPosOidByFaktPosOid", 6441);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 11428);
			CheckSumMethodDict.Add("KopfPosIdxDelete", 36310);
			CheckSumMethodDict.Add("KopfPosIdxExists", 32604);
			CheckSumMethodDict.Add("KopfPosIdxOpen", 32965);
			CheckSumMethodDict.Add("VkKopfGetObject", 44394);
			CheckSumMethodDict.Add("VkKopfGetObjectId", 4555);
			CheckSumMethodDict.Add("VkKopfIsValid", 30030);
			CheckSumMethodDict.Add("VkKopfSetObject", 15000);
			CheckSumMethodDict.Add("VkKopfSetObjectId", 27957);
			CheckSumMethodDict.Add("VkPosGetObject", 44394);
			CheckSumMethodDict.Add("VkPosGetObjectId", 4555);
			CheckSumMethodDict.Add("VkPosIsValid", 30030);
			CheckSumMethodDict.Add("VkPosSetObject", 15000);
			CheckSumMethodDict.Add("VkPosSetObjectId", 27957);
			// The key is the query name Extent, the same name the C# Extent method below uses in
			// its call text.
			CheckSumQueryDict.Add("Extent", 56173);

		} /* end of static class constructor */

		/// <summary>
		/// Calls neither Init overload, so no connection or server class name is supplied here; the
		/// property accessors and instance methods each call AssertIsConnected before they touch
		/// Connection.
		/// </summary>
		public VkKopfFaktAuftragspos()
		{
		}

		/* Constructor with optional arguments */
		public VkKopfFaktAuftragspos( InterSystems.Data.CacheClient.CacheConnection conn, params object[] args )
		{
			// The connection, ServerClassName and args go to Init unchanged. A call with only a
			// connection binds to the constructor below rather than this one, because C# prefers
			// the overload that needs no params expansion; args therefore reach Init only when at
			// least one extra argument or an explicit array is given.
			this.Init( conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, args );
		}
		/* Constructor without default code
		 * corresponding to the one without default code from objectscript
		 */
		public VkKopfFaktAuftragspos( InterSystems.Data.CacheClient.CacheConnection conn )
		{
			// Uses the Init overload without an argument list, so no constructor arguments are
			// sent.
			this.Init( conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName );
		}


#region Properties

		/// <summary>
		/// Gets or sets the server property FakturierungAuftragspos as a DBFakturierung.Auftragspos
		/// proxy; each access makes exactly one GetPropertyS or SetPropertyS call, under a lock on
		/// Connection.
		/// </summary>
		public virtual DBFakturierung.Auftragspos FakturierungAuftragspos
		{
			get {
				try {
					// Locks the connection object itself rather than this proxy, so calls from
					// different proxies sharing one CacheConnection are serialised too; the outer
					// finally releases it on every path out of the try.
					System.Threading.Monitor.Enter(Connection);
					// Runs after the lock is taken, so if it throws for an unbound object the
					// outer finally still releases the lock.
					this.AssertIsConnected();
					// Set before each call on the shared connection, so the value in force during
					// this call is this assembly regardless of what an earlier call on the
					// connection set.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
					// The signature is taken from the connection rather than created here; it is
					// only used between Monitor.Enter and Monitor.Exit and is cleared in the inner
					// finally.
					InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// Declaring the return type before the call lets the reply be read as a
						// CacheObjReturnValue whose Value can be cast to
						// DBFakturierung.Auftragspos two lines down.
						signature.SetReturnType(this.Connection, typeof(DBFakturierung.Auftragspos));
						this.GetPropertyS("FakturierungAuftragspos", signature);
						// The return expression is evaluated before either finally block runs, so
						// the value is taken before signature.Clear empties the signature; a null
						// Value passes both casts and the getter returns null.
						return (DBFakturierung.Auftragspos) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(signature.ReturnValue)).Value;
					}
					finally {
						// Clear and then PostProcessing run even when GetPropertyS throws, and
						// both finish before the outer finally releases the lock.
						signature.Clear();
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}

			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
					InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// The new value is the signature's only argument; the final false sends it
						// by value, where the by-reference calls in this class pass true.
						signature.Add(value, this.Connection, null, false);
						// No return type is set for the write and nothing is read back from the
						// signature afterwards.
						this.SetPropertyS("FakturierungAuftragspos", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Same get and set sequence as FakturierungAuftragspos, for the server property VkKopf,
		/// with GalleVex.Vieh.VkKopf as the declared and cast type.
		/// </summary>
		public virtual GalleVex.Vieh.VkKopf VkKopf
		{
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
					InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, typeof(GalleVex.Vieh.VkKopf));
						this.GetPropertyS("VkKopf", signature);
						// The type in the cast must match the type given to SetReturnType above;
						// if the two differ, the cast of a non-null Value throws
						// InvalidCastException.
						return (GalleVex.Vieh.VkKopf) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(signature.ReturnValue)).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}

			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
					InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("VkKopf", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

		/// <summary>
		/// Same get and set sequence again, for the server property VkPos, typed as
		/// GalleVex.Vieh.VkPos.
		/// </summary>
		public virtual GalleVex.Vieh.VkPos VkPos
		{
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
					InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, typeof(GalleVex.Vieh.VkPos));
						this.GetPropertyS("VkPos", signature);
						return (GalleVex.Vieh.VkPos) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(signature.ReturnValue)).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}

			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
					InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// Sent by value as the one argument, exactly as in the other two setters.
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("VkPos", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}

			}
		}

#endregion

#region System Methods


		/// <summary>
		/// Runs the server class method %ComposeOid with id as its only argument; the declared
		/// return is void and nothing is read from the signature after the call. Being static, it
		/// uses conn directly and makes no connected-state check.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					signature.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "%ComposeOid", signature);
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Wraps %DeleteExtent. deletecount and instancecount are sent by reference, and after the
		/// call both are overwritten with the values in the reply, so what the caller passed in is
		/// only sent, never kept.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Argument order is concurrency, deletecount, instancecount; the read-back
					// after the call uses Arguments[1] and Arguments[2] because of this order.
					signature.Add(concurrency, false);
					signature.Add(deletecount, true); // pass by reference
					signature.Add(instancecount, true); // pass by reference
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "%DeleteExtent", signature);
					// set the out parameters
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
					// Index 2 is instancecount, since concurrency sits at 0 and deletecount at 1;
					// inserting another argument ahead of these would shift both indexes.
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[2]).Value;
					// Read after the two by-reference values and still inside the try, so the
					// status and both counts come from the same reply.
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Same as the overload above plus pInitializeExtent, appended after the by-reference
		/// arguments so they stay at indexes 1 and 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount, long? pInitializeExtent)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true); // pass by reference
					signature.Add(instancecount, true); // pass by reference
					// Added last and by value; it is not read back after the call.
					signature.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "%DeleteExtent", signature);
					// set the out parameters
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Sends isclass to the server class method %IsA; the reply is declared tInt and returned
		/// as long?, not as a bool.
		/// </summary>
		public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					signature.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "%IsA", signature);
					// The integer reply is returned unchanged, so callers test it as a number.
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many trailing arguments they send:
		/// none, pStartId, pStartId and pEndId, or those plus lockExtent. Arguments an overload
		/// does not take are never added to the signature.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "%SaveIndices", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Sends pStartId as the single argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "%SaveIndices", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// pStartId goes first and pEndId second; the arguments are positional, so swapping the two
		/// Add calls would swap them on the server.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "%SaveIndices", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// lockExtent is a nullable bool added after pEndId, making three positional arguments in
		/// all.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					signature.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "%SaveIndices", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Runs the server class method of the same name with AuftragOid as its only argument and
		/// returns the tBool reply as bool?.
		/// </summary>
		public static System.Boolean? FakturierungAuftragHasVerkauf(InterSystems.Data.CacheClient.CacheConnection conn, System.String AuftragOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature.Add(AuftragOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "FakturierungAuftragHasVerkauf", signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Instance call on this object's server counterpart through RunMethodS, with no arguments;
		/// the reply is read as raw bytes (tBinary).
		/// </summary>
		public virtual System.Byte[] FakturierungAuftragsposGetObject()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("FakturierungAuftragsposGetObject", signature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Same call with force as the one argument; the overload above simply sends none.
		/// </summary>
		public virtual System.Byte[] FakturierungAuftragsposGetObject(long? force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					signature.Add(force, false);
					this.RunMethodS("FakturierungAuftragsposGetObject", signature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Returns the string form from the server method FakturierungAuftragsposGetObjectId, where
		/// FakturierungAuftragsposGetObject returns bytes.
		/// </summary>
		public virtual System.String FakturierungAuftragsposGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("FakturierungAuftragsposGetObjectId", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Sends force as the single argument, like the byte-returning overload.
		/// </summary>
		public virtual System.String FakturierungAuftragsposGetObjectId(long? force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("FakturierungAuftragsposGetObjectId", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Static: sends value to the server class method FakturierungAuftragsposIsValid and
		/// returns its status, without needing an open object.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FakturierungAuftragsposIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "FakturierungAuftragsposIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Takes the same byte[] type that FakturierungAuftragsposGetObject returns and sends it by
		/// value; the server's status is returned, not thrown.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FakturierungAuftragsposSetObject(System.Byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					this.RunMethodS("FakturierungAuftragsposSetObject", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// String counterpart of the method above, sending newid and returning the server's status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FakturierungAuftragsposSetObjectId(System.String newid)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(newid, false);
					this.RunMethodS("FakturierungAuftragsposSetObjectId", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Sends the one string argument to the server class method of this name and returns its
		/// string reply unchanged.
		/// </summary>
		public static System.String GetAuftragPosOidByFaktPosOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String AuftragposOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature.Add(AuftragposOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "GetAuftragPosOidByFaktPosOid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Static delete through the server method IDKEYDelete with K1 as the only argument; the
		/// overload below appends concurrency after it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "IDKEYDelete", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// K1 first, then concurrency, matching the order the other concurrency overloads in this
		/// class use.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, long? concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "IDKEYDelete", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Returns the tBool reply of IDKEYExists as bool? with K1 as the only argument.
		/// </summary>
		public static System.Boolean? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "IDKEYExists", signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// id is sent by reference after K1 and, once the call returns, replaced by the value in
		/// the reply.
		/// </summary>
		public static System.Boolean? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature.Add(K1, false);
					signature.Add(id, true); // pass by reference
					// Afterwards id is read from Arguments[1], because K1 occupies index 0.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "IDKEYExists", signature);
					// set the out parameters
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// The return type is this class, so the reply is read as an object value and cast to
		/// VkKopfFaktAuftragspos; a null Value makes the method return null.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos));
					signature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "IDKEYOpen", signature);
					return (GalleVex.Vieh.VkKopfFaktAuftragspos) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Adds concurrency after K1; otherwise identical to the overload above.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, long? concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "IDKEYOpen", signature);
					return (GalleVex.Vieh.VkKopfFaktAuftragspos) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Adds sc by reference through the Add overload that also takes conn.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					signature.Add(sc, conn, true); // pass by reference
					// After this call sc is read from Arguments[2]: K1 is 0, concurrency 1 and sc
					// 2.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "IDKEYOpen", signature);
					// set the out parameters
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)signature.Arguments[2]).Value;
					return (GalleVex.Vieh.VkKopfFaktAuftragspos) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// K1 and K2 are both sent as DBFakturierung.Auftragspos objects through the Add overload
		/// that takes conn and a declared type, not the value-only overload used for strings.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KopfPosIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(K1, conn, typeof(DBFakturierung.Auftragspos), false);
					signature.Add(K2, conn, typeof(DBFakturierung.Auftragspos), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "KopfPosIdxDelete", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Adds concurrency after K1 and K2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KopfPosIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2, long? concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(K1, conn, typeof(DBFakturierung.Auftragspos), false);
					signature.Add(K2, conn, typeof(DBFakturierung.Auftragspos), false);
					signature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "KopfPosIdxDelete", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Returns the tBool reply of KopfPosIdxExists for K1 and K2.
		/// </summary>
		public static System.Boolean? KopfPosIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature.Add(K1, conn, typeof(DBFakturierung.Auftragspos), false);
					signature.Add(K2, conn, typeof(DBFakturierung.Auftragspos), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "KopfPosIdxExists", signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// id is sent by reference as the third argument and overwritten from the reply.
		/// </summary>
		public static System.Boolean? KopfPosIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2, ref System.String id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature.Add(K1, conn, typeof(DBFakturierung.Auftragspos), false);
					signature.Add(K2, conn, typeof(DBFakturierung.Auftragspos), false);
					signature.Add(id, true); // pass by reference
					// After this call id is read from Arguments[2]: K1 is 0, K2 is 1, id is 2.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "KopfPosIdxExists", signature);
					// set the out parameters
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Opens through the server method KopfPosIdxOpen with K1 and K2 and casts the reply to
		/// this class.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos KopfPosIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos));
					signature.Add(K1, conn, typeof(DBFakturierung.Auftragspos), false);
					signature.Add(K2, conn, typeof(DBFakturierung.Auftragspos), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "KopfPosIdxOpen", signature);
					return (GalleVex.Vieh.VkKopfFaktAuftragspos) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static GalleVex.Vieh.VkKopfFaktAuftragspos KopfPosIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2, long? concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos));
					signature.Add(K1, conn, typeof(DBFakturierung.Auftragspos), false);
					signature.Add(K2, conn, typeof(DBFakturierung.Auftragspos), false);
					signature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "KopfPosIdxOpen", signature);
					return (GalleVex.Vieh.VkKopfFaktAuftragspos) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Four arguments: K1, K2, concurrency and sc by reference.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos KopfPosIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos));
					signature.Add(K1, conn, typeof(DBFakturierung.Auftragspos), false);
					signature.Add(K2, conn, typeof(DBFakturierung.Auftragspos), false);
					signature.Add(concurrency, false);
					signature.Add(sc, conn, true); // pass by reference
					// sc is read back from Arguments[3], one position later than in IDKEYOpen
					// because this method sends two object arguments where IDKEYOpen sends one.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "KopfPosIdxOpen", signature);
					// set the out parameters
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)signature.Arguments[3]).Value;
					return (GalleVex.Vieh.VkKopfFaktAuftragspos) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Counterpart of FakturierungAuftragsposGetObject for the VkKopf property; only the server
		/// method name differs.
		/// </summary>
		public virtual System.Byte[] VkKopfGetObject()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("VkKopfGetObject", signature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Sends force as the single argument.
		/// </summary>
		public virtual System.Byte[] VkKopfGetObject(long? force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					signature.Add(force, false);
					this.RunMethodS("VkKopfGetObject", signature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// String-returning counterpart for VkKopf.
		/// </summary>
		public virtual System.String VkKopfGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("VkKopfGetObjectId", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		public virtual System.String VkKopfGetObjectId(long? force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("VkKopfGetObjectId", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Static validity check through the server class method VkKopfIsValid; the value is sent
		/// as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VkKopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "VkKopfIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Sends the byte form that VkKopfGetObject returns and returns the server's status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VkKopfSetObject(System.Byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					this.RunMethodS("VkKopfSetObject", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Sends newid as a string and returns the server's status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VkKopfSetObjectId(System.String newid)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(newid, false);
					this.RunMethodS("VkKopfSetObjectId", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Counterpart of the two GetObject methods above, for the VkPos property.
		/// </summary>
		public virtual System.Byte[] VkPosGetObject()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("VkPosGetObject", signature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		public virtual System.Byte[] VkPosGetObject(long? force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					signature.Add(force, false);
					this.RunMethodS("VkPosGetObject", signature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// String-returning counterpart for VkPos.
		/// </summary>
		public virtual System.String VkPosGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("VkPosGetObjectId", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		public virtual System.String VkPosGetObjectId(long? force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("VkPosGetObjectId", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// Static check through the server class method VkPosIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VkPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, "VkPosIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Byte form, matching what VkPosGetObject returns.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VkPosSetObject(System.Byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					this.RunMethodS("VkPosSetObject", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}


		/// <summary>
		/// String form, matching what VkPosGetObjectId returns.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VkPosSetObjectId(System.String newid)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try {
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(newid, false);
					this.RunMethodS("VkPosSetObjectId", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(signature.ReturnValue)).Value;
				}
				finally {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}

#endregion
#region Queries

		/// <summary>
		/// Builds but does not run a CacheCommand for the Extent query, so no lock is taken and
		/// nothing goes to the server here. The call text writes the package as GalleVex_Vieh
		/// instead of deriving it from ServerClassName, and the explicit cast throws
		/// InvalidCastException if conn is not a CacheADOConnection at runtime.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand comm = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh.VkKopfFaktAuftragspos_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return comm;
		}

#endregion
#region Open

		/// <summary>
		/// Opens an existing server object by binary id at the given concurrency and returns it
		/// typed as this class. No signature is used; PostProcessing runs in the same finally as
		/// Monitor.Exit, just before it, even when OpenProxyObj throws.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				return (GalleVex.Vieh.VkKopfFaktAuftragspos) (conn.OpenProxyObj(GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, id, concurrency, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos), out status));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as above without a concurrency argument.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
				return (GalleVex.Vieh.VkKopfFaktAuftragspos) (conn.OpenProxyObj(GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, id, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos), out status));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No status out-parameter; the proxy from OpenProxyObj is returned cast to this class.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (GalleVex.Vieh.VkKopfFaktAuftragspos) (conn.OpenProxyObj(GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, id, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos)));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes both concurrency and timeout to OpenProxyObj, in that order after id.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out  InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (GalleVex.Vieh.VkKopfFaktAuftragspos) (conn.OpenProxyObj(GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, id, concurrency, timeout, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos), out status));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id counterpart of the binary Open overloads; storing the result in obj before
		/// returning changes nothing about the finally, which still runs after the return value is
		/// fixed.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos OpenId( InterSystems.Data.CacheClient.CacheConnection conn, System.String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status )
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				GalleVex.Vieh.VkKopfFaktAuftragspos obj = (GalleVex.Vieh.VkKopfFaktAuftragspos) (conn.OpenProxyObj(GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, id, concurrency, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos), out status));
				return obj;
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id without concurrency.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos OpenId( InterSystems.Data.CacheClient.CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status )
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				GalleVex.Vieh.VkKopfFaktAuftragspos obj = (GalleVex.Vieh.VkKopfFaktAuftragspos) (conn.OpenProxyObj(GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, id, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos), out status));
				return obj;
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id with neither concurrency nor status.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos OpenId( InterSystems.Data.CacheClient.CacheConnection conn, System.String id )
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (GalleVex.Vieh.VkKopfFaktAuftragspos) (conn.OpenProxyObj(GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, id, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos)));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id with concurrency and timeout, mirroring the last Open overload.
		/// </summary>
		public static GalleVex.Vieh.VkKopfFaktAuftragspos OpenId( InterSystems.Data.CacheClient.CacheConnection conn, System.String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status )
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				GalleVex.Vieh.VkKopfFaktAuftragspos obj = (GalleVex.Vieh.VkKopfFaktAuftragspos) (conn.OpenProxyObj(GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, id, concurrency, timeout, typeof(GalleVex.Vieh.VkKopfFaktAuftragspos), out status));
				return obj;
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

#endregion

#region Exists
		/// <summary>
		/// Delegates to the base helper with ServerClassName; unlike the wrappers above, no lock is
		/// taken in this method.
		/// </summary>
		public static System.Boolean? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id )
		{
			return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, id);
		}

#endregion
#region Delete

		/// <summary>
		/// Delegates deletion by string id to the base helper with ServerClassName, without locking
		/// here.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId( InterSystems.Data.CacheClient.CacheConnection conn, System.String id )
		{
			return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName, id);
		}

		/// <summary>
		/// Delegates to KillExtentInternal for the whole class; this is a separate path from
		/// SysDeleteExtent, which calls the server method %DeleteExtent.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent( InterSystems.Data.CacheClient.CacheConnection conn )
		{
  			return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName);
		}
#endregion

		/// <summary>
		/// Appends ServerClassName with List.Add, which does not check for duplicates, so two calls
		/// with the same list add the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
		{
			list.Add(GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName);
		}

		/// <summary>
		/// Instance override that routes to the static method, so code holding only a base
		/// reference can still reach this class's list entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
		{
			VkKopfFaktAuftragspos.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from conn and runs Validate on
		/// it with this class's stored tables.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(GalleVex.Vieh.VkKopfFaktAuftragspos.ServerClassName);
			// Arguments go in the order checksum, property list, method table, query table, full
			// property list; the last comes from GetAllPropertiesInfoColn, which builds it on
			// first use.
			if (def.Validate(GalleVex.Vieh.VkKopfFaktAuftragspos.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, VkKopfFaktAuftragspos.GetAllPropertiesInfoColn()))
			{
				;
			}
		}

		/// <summary>
		/// Instance override that routes to the static validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			VkKopfFaktAuftragspos.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Starts null and is filled on the first GetAllPropertiesInfoColn call.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Returns the same list on every call after the first. The static constructor fills
		/// PropertyInfoColn before any static member runs, so the copy holds all three entries.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Copies rather than aliases PropertyInfoColn, so adding to the returned list leaves
			// PropertyInfoColn unchanged.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(VkKopfFaktAuftragspos.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same string as ServerClassName, so instance code gets the server name
		/// without knowing the concrete type.
		/// </summary>
		public override string ClassServerName()
		{
			return VkKopfFaktAuftragspos.ServerClassName;
		}

		/// <summary>
		/// Returns a constant true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

	} /* end of CLASS DEFINITION */
} /* end of NS */
