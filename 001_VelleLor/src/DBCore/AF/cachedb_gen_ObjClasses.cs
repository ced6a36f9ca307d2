/*
 * Two client-side proxy classes in this file, ReportSelektionsvorlageAF and ReportStreamAF, stand
 * for server classes in the DBCore.AF package of an InterSystems Caché database. Each static
 * constructor registers its class with CacheConnection and fills the checksum tables that
 * ValidateRuntimeMetaInfo later hands to the server's runtime class definition. Each class-method
 * wrapper follows the same sequence: lock the connection, build a method signature, run the server
 * method by name, read the return value and any by-reference arguments, then clear the signature
 * and post-process the connection before unlocking. Query wrappers return an unexecuted
 * CacheCommand, and the Open/OpenId/ExistsId/DeleteId/KillExtent helpers pass ServerClassName to
 * the connection or base-class routines.
 */
namespace DBCore.AF
{
	using  System.Collections.Generic;
	using  System.Reflection;
	using  InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using  InterSystems.Data.CacheTypes;
	using  InterSystems.Data.CacheClient;

	///<container>DBCore.AF</container>
	public class ReportSelektionsvorlageAF : CachePersistent
	{
		/// <summary>
		/// Server-side class name that ties this proxy to its server class; it is the key for type
		/// registration, every RunClassMethodS call, every OpenProxyObj call and the runtime
		/// metadata lookup.
		/// </summary>
		public const string ServerClassName = "DBCore.AF.ReportSelektionsvorlageAF";
		/// <summary>
		/// Class-level checksum that ValidateRuntimeMetaInfo passes to GenRuntimeClassDef.Validate
		/// along with the per-method and per-query tables.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps server method names to their checksums; filled once in the static constructor and
		/// read only by ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string, int>    CheckSumMethodDict;
		private static Dictionary<string, int>    CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, which builds it and keeps it for
		/// later calls.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
	
		/// <summary>
		/// Runs once, before any static member is used or any instance is created, so registration
		/// and the checksum tables exist before a wrapper or validation call needs them. Dictionary
		/// capacities 7 and 2 match the seven method and two query entries added below.
		/// </summary>
		static ReportSelektionsvorlageAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(7);
			CheckSumQueryDict  = new Dictionary<string, int>(2);
			// Capacity 0 with no Add calls, so the property list stays empty and the class
			// declares no mapped properties.
			PropertyInfoColn   = new List<PropertyInfo>(0);
			
			// Registers the server class name with this .NET type, so the connection can build a
			// ReportSelektionsvorlageAF when the server returns an object of that class, as the
			// IDKEYOpen and Open wrappers need.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportSelektionsvorlageAF));
			
			// Every method wrapped below has one entry here keyed by its server name, including
			// the % prefix; overloads share one entry because they call the same server method.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 7487);
			
			// One entry per query that has a CacheCommand builder below, keyed by the query name
			// without the class prefix.
			CheckSumQueryDict.Add("Extent", 55513);
			CheckSumQueryDict.Add("ListeVorlagen", 9472);
		} // static ReportSelektionsvorlageAF
		
		/// <summary>
		/// Creates an instance with no connection; unlike the two constructors below, it never
		/// calls Init.
		/// </summary>
		public ReportSelektionsvorlageAF() : base()
		{
		} // ReportSelektionsvorlageAF
		
		/// <summary>
		/// Init binds the new object to conn under ServerClassName and forwards args as constructor
		/// arguments for the server object.
		/// </summary>
		public ReportSelektionsvorlageAF(CacheConnection conn, params object[] args)
			: base()
		{
			Init(conn, ServerClassName, args);
		} // ReportSelektionsvorlageAF
		
		public ReportSelektionsvorlageAF(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		} // ReportSelektionsvorlageAF
		
		/// <summary>
		/// Calls the server class method %ComposeOid with id and expects no return value. Every
		/// class-method wrapper in this file uses the same lock, signature and cleanup steps shown
		/// here.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				// The connection is the lock object, so calls from several threads on one
				// CacheConnection run one at a time through these wrappers and cannot share its
				// signature object.
				System.Threading.Monitor.Enter(conn);
	
				// Points the connection at this assembly, so proxy types registered here can be
				// resolved while the call runs.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being created here, which is
				// why it must be cleared before the lock is released.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The return type is set before any argument is added, and tVoid means no
					// return value is read afterwards.
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					// The second argument false marks id as passed by value, so nothing is copied
					// back from it.
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					// Clear and PostProcessing run even when the server call throws, and they run
					// before Monitor.Exit so the next caller gets a cleared signature.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// The outer finally releases the lock on every exit path, including exceptions
				// from the inner cleanup.
				System.Threading.Monitor.Exit(conn);
			}
		} // SysComposeOid
		
		/// <summary>
		/// Calls %DeleteExtent and returns its status. deletecount and instancecount are sent by
		/// reference and overwritten with whatever the server leaves in them.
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
					// The true flag makes this a by-reference argument whose value can be read
					// back from sig.Arguments after the call.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Argument positions follow the order of the Add calls: concurrency is 0,
					// deletecount is 1 and instancecount is 2, so indexes 1 and 2 here match the
					// two by-reference values.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					
					// The cast matches the tStatus return type set above; a mismatch would raise
					// InvalidCastException before the finally runs.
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
		} // SysDeleteExtent
		
		/// <summary>
		/// Same as the overload above with an extra pInitializeExtent argument.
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
					// pInitializeExtent is appended last at index 3, so the read-back indexes 1
					// and 2 below stay the same as in the shorter overload.
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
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
		} // SysDeleteExtent
		
		/// <summary>
		/// Calls %IsA with a class name and returns the server's integer result as a nullable long.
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
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					
					// tInt maps to CacheIntReturnValue, whose Value is a long? and can therefore
					// be null.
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
		} // SysIsA
		
		/// <summary>
		/// Calls %SaveIndices with no arguments; the three overloads below add pStartId, then
		/// pEndId, then lockExtent, always in that order.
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
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					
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
		} // SysSaveIndices
		
		/// <summary>
		/// Passes only a start id, by value.
		/// </summary>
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
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					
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
		} // SysSaveIndices
		
		/// <summary>
		/// Passes start and end ids in that order.
		/// </summary>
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
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					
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
		} // SysSaveIndices
		
		/// <summary>
		/// The nullable lockExtent goes in third, after both ids.
		/// </summary>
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
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					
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
		} // SysSaveIndices
		
		/// <summary>
		/// Calls IDKEYDelete with key K1 and returns the server status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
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
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					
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
		} // IDKEYDelete
		
		/// <summary>
		/// Same call with a concurrency value added after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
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
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					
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
		} // IDKEYDelete
		
		/// <summary>
		/// Calls IDKEYExists for key K1; tBool maps to a nullable bool.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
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
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					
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
		} // IDKEYExists
		
		/// <summary>
		/// Same call, with id also passed by reference and overwritten with the value the server
		/// leaves in it.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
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
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// id was added second, so it is read back from index 1.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					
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
		} // IDKEYExists
		
		/// <summary>
		/// Calls IDKEYOpen for key K1 and returns the server object as a ReportSelektionsvorlageAF
		/// proxy.
		/// </summary>
		public static ReportSelektionsvorlageAF IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Passing the .NET type instead of a ClientTypeId asks for an object return,
					// which the static-constructor registration allows to be built as this class.
					sig.SetReturnType(conn, typeof(ReportSelektionsvorlageAF));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					
					// A null Value gives a null result; a returned object of another type would
					// fail this cast.
					return (ReportSelektionsvorlageAF)((CacheObjReturnValue)sig.ReturnValue).Value;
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
		} // IDKEYOpen
		
		/// <summary>
		/// Adds concurrency after K1.
		/// </summary>
		public static ReportSelektionsvorlageAF IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(ReportSelektionsvorlageAF));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					
					return (ReportSelektionsvorlageAF)((CacheObjReturnValue)sig.ReturnValue).Value;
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
		} // IDKEYOpen
		
		/// <summary>
		/// Adds concurrency and a by-reference status that receives the server's status for the
		/// open.
		/// </summary>
		public static ReportSelektionsvorlageAF IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(ReportSelektionsvorlageAF));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					// This Add overload takes the connection as well, and true marks sc as
					// by-reference.
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// sc is the third argument added, so it sits at index 2.
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					
					return (ReportSelektionsvorlageAF)((CacheObjReturnValue)sig.ReturnValue).Value;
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
		} // IDKEYOpen
		
		/// <summary>
		/// Builds, but does not run, a call to the server's Extent query, using the package name
		/// with "_" in place of ".".
		/// </summary>
		public static CacheCommand Extent( CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBCore_AF.ReportSelektionsvorlageAF_Extent}", conn);
			return cmd;
		} // Extent
		
		/// <summary>
		/// The command has two "?" placeholders, so the caller must add two parameters before
		/// executing it.
		/// </summary>
		public static CacheCommand ListeVorlagen( CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBCore_AF.ReportSelektionsvorlageAF_ListeVorlagen(?, ?)}", conn);
			return cmd;
		} // ListeVorlagen

		/// <summary>
		/// Opens a stored object by its byte-array id through OpenProxyObj, with a concurrency
		/// value and an out status.
		/// </summary>
		public static ReportSelektionsvorlageAF Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				// The method returns here, but the finally below still runs post-processing and
				// unlocks.
				return (ReportSelektionsvorlageAF)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportSelektionsvorlageAF), out status);
			}
			finally
			{
				// No signature is used, so only PostProcessing is needed, and it runs before the
				// lock is released.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // Open

		/// <summary>
		/// Same as above without concurrency.
		/// </summary>
		public static ReportSelektionsvorlageAF Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (ReportSelektionsvorlageAF)conn.OpenProxyObj(ServerClassName, id, typeof(ReportSelektionsvorlageAF), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // Open

		/// <summary>
		/// Same open without concurrency or a status out parameter.
		/// </summary>
		public static ReportSelektionsvorlageAF Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (ReportSelektionsvorlageAF)conn.OpenProxyObj(ServerClassName, id, typeof(ReportSelektionsvorlageAF));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // Open

		/// <summary>
		/// Adds a timeout after concurrency.
		/// </summary>
		public static ReportSelektionsvorlageAF Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (ReportSelektionsvorlageAF)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportSelektionsvorlageAF), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // Open

		/// <summary>
		/// The OpenId overloads mirror the Open overloads but take the id as a string.
		/// </summary>
		public static ReportSelektionsvorlageAF OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (ReportSelektionsvorlageAF)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportSelektionsvorlageAF), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // OpenId

		public static ReportSelektionsvorlageAF OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (ReportSelektionsvorlageAF)conn.OpenProxyObj(ServerClassName, id, typeof(ReportSelektionsvorlageAF), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // OpenId

		public static ReportSelektionsvorlageAF OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (ReportSelektionsvorlageAF)conn.OpenProxyObj(ServerClassName, id, typeof(ReportSelektionsvorlageAF));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // OpenId

		public static ReportSelektionsvorlageAF OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (ReportSelektionsvorlageAF)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportSelektionsvorlageAF), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // OpenId

		/// <summary>
		/// Delegates to the inherited ExistsIdInternal, using this class's server name.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		} // ExistsId

		/// <summary>
		/// Delegates to DeleteIdInternal for one id.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		} // DeleteId

		/// <summary>
		/// Delegates to KillExtentInternal for the whole extent of this server class.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		} // KillExtent

		/// <summary>
		/// Adds this class's server name to the list passed in; it does not check for duplicates.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		} // AddToRuntimeMetaInfoClassList
		
		/// <summary>
		/// Instance entry point so code holding a base-class reference reaches the static version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		} // AddToRuntimeMetaInfoClassListWrapper

		/// <summary>
		/// Looks up the server's runtime class definition and passes it the class checksum, the
		/// property lists and both checksum tables for comparison.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef inf = conn.GetGenRuntimeClassDef(ServerClassName);
			if (inf.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				return;
			}
		} // ValidateRuntimeMetaInfo

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		} // ValidateRuntimeMetaInfoWrapper

		/// <summary>
		/// On the first call it copies PropertyInfoColn into AllPropertiesInfoColn, and later calls
		/// return that same list, so changes to PropertyInfoColn after the first call do not show
		/// up in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
					
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		} // GetAllPropertiesInfoColn

		/// <summary>
		/// Returns the same name used for registration and server calls.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		} // ClassServerName

		/// <summary>
		/// Returns true unconditionally for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		} // IsClassGeneratedImpl
	}

	///<container>DBCore.AF</container>
	public class ReportStreamAF : CacheObject
	{
		/// <summary>
		/// ReportStreamAF derives from CacheObject, not CachePersistent, and exposes %ClassName,
		/// %IsA and three ID-list queries with no open or delete helpers.
		/// </summary>
		public const string ServerClassName = "DBCore.AF.ReportStreamAF";
		public const long ClassCheckSum = 49742;
		private static Dictionary<string, int>    CheckSumMethodDict;
		private static Dictionary<string, int>    CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;
	
		/// <summary>
		/// Capacities 2 and 3 match the two method and three query entries added below.
		/// </summary>
		static ReportStreamAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict  = new Dictionary<string, int>(3);
			PropertyInfoColn   = new List<PropertyInfo>(0);
			
			// Registers this type under its server name, as in the class above.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportStreamAF));
			
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			
			// Each of these query names has a matching CacheCommand builder below.
			CheckSumQueryDict.Add("ListeAlleCardIDs", 36627);
			CheckSumQueryDict.Add("ListeAlleLabelIDs", 44112);
			CheckSumQueryDict.Add("ListeAlleListIDs", 7450);
		} // static ReportStreamAF
		
		public ReportStreamAF() : base()
		{
		} // ReportStreamAF
		
		/// <summary>
		/// Init binds the object to conn and forwards args to the server class.
		/// </summary>
		public ReportStreamAF(CacheConnection conn, params object[] args)
			: base()
		{
			Init(conn, ServerClassName, args);
		} // ReportStreamAF
		
		public ReportStreamAF(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		} // ReportStreamAF
		
		/// <summary>
		/// Calls %ClassName with the nullable fullname flag and returns the server's string.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// tString maps to CacheStringReturnValue, which is read after the call.
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					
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
		} // SysClassName
		
		/// <summary>
		/// Same %IsA wrapper as in ReportSelektionsvorlageAF, with the same checksum entry, but
		/// addressed to this class's server name.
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
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					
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
		} // SysIsA
		
		/// <summary>
		/// Returns an unexecuted call to ListeAlleCardIDs; it takes no parameters.
		/// </summary>
		public static CacheCommand ListeAlleCardIDs( CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBCore_AF.ReportStreamAF_ListeAlleCardIDs}", conn);
			return cmd;
		} // ListeAlleCardIDs
		
		/// <summary>
		/// Returns an unexecuted call to ListeAlleLabelIDs with no parameters.
		/// </summary>
		public static CacheCommand ListeAlleLabelIDs( CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBCore_AF.ReportStreamAF_ListeAlleLabelIDs}", conn);
			return cmd;
		} // ListeAlleLabelIDs
		
		/// <summary>
		/// Returns an unexecuted call to ListeAlleListIDs with no parameters.
		/// </summary>
		public static CacheCommand ListeAlleListIDs( CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBCore_AF.ReportStreamAF_ListeAlleListIDs}", conn);
			return cmd;
		} // ListeAlleListIDs

		/// <summary>
		/// Adds this server name to the caller's list.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		} // AddToRuntimeMetaInfoClassList
		
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		} // AddToRuntimeMetaInfoClassListWrapper

		/// <summary>
		/// Runs the same validation as the class above, using this class's checksum and tables.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef inf = conn.GetGenRuntimeClassDef(ServerClassName);
			if (inf.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				return;
			}
		} // ValidateRuntimeMetaInfo

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		} // ValidateRuntimeMetaInfoWrapper

		/// <summary>
		/// Builds the cached copy of the empty property list on its first call.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
					
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		} // GetAllPropertiesInfoColn

		/// <summary>
		/// Returns this class's server name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		} // ClassServerName

		/// <summary>
		/// Returns true unconditionally, as in the class above.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		} // IsClassGeneratedImpl
	}
}
