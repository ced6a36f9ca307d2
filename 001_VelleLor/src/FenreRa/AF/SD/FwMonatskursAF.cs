/*
 * Client-side proxy for the server class named in ServerClassName, derived from CachePersistent.
 * It lets .NET code call that class's class methods, open stored instances by id, and build
 * commands for its two stored queries over a CacheConnection. A static constructor registers the
 * type with CacheConnection and fills the checksum tables. ValidateRuntimeMetaInfo later compares
 * those tables with the server's class definition. Every class-method wrapper locks the
 * connection, fills the connection's shared method signature in server argument order, runs the
 * call, copies back any by-reference values, and then clears that signature before releasing the
 * lock.
 */
#pragma warning disable 1591
namespace FenreRa.AF.SD
{
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	public class FwMonatskursAF : CachePersistent
	{
		/// <summary>
		/// Key used both to register this type and to name the server class in every
		/// RunClassMethodS, OpenProxyObj and metadata call below.
		/// </summary>
		public const string ServerClassName = "FenreRa.AF.SD.FwMonatskursAF";
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each wrapped server method name to its checksum; the capacity of 7 matches the
		/// seven entries added in the static constructor.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(7);
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
		/// <summary>
		/// Holds this class's own property descriptions; nothing in this class adds to it, so it
		/// stays empty.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		/// <summary>
		/// Filled on first use by GetAllPropertiesInfoColn and then reused for every later
		/// validation.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn = null;  // cannot init it immediately because of inheritance


		/// <summary>
		/// Runs once before first use of the type. Because of this, CacheConnection can map
		/// ServerClassName to FwMonatskursAF and the checksum tables are full before
		/// ValidateRuntimeMetaInfo reads them.
		/// </summary>
		static FwMonatskursAF ()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof (FwMonatskursAF));

			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 13097);

			CheckSumQueryDict.Add("Extent", 22950);
			CheckSumQueryDict.Add("ListeJahr", 27935);
		}


		public FwMonatskursAF ()
		{
		}

		/// <summary>
		/// Passes args through to Init together with ServerClassName, so the new proxy is tied to
		/// that server class on conn.
		/// </summary>
		public FwMonatskursAF (CacheConnection conn, params object [] args)
		{
			Init(conn, ServerClassName, args);
		}

		public FwMonatskursAF (CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}


		/// <summary>
		/// Holds the lock on conn for the whole call because the signature object from
		/// GetMtdSignature belongs to the connection and is reused by every wrapper. The inner
		/// finally clears it and runs PostProcessing before the outer finally releases the lock, so
		/// the next caller starts with an empty signature. Declared void, so no return value is
		/// read.
		/// </summary>
		public static void SysComposeOid (CacheConnection conn, string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tVoid);
					methodSignature.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// The false/true flag on each Add marks by-value or by-reference arguments. Arguments are
		/// indexed in Add order: concurrency is 0, deletecount is 1 and instancecount is 2. The
		/// copy-back after the call depends on that order, so reordering the Add calls would read
		/// the wrong slots.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					// Copies the server's values for the two by-reference counts back into the
					// caller's ref strings before the status is returned.
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the four-argument overload, with pInitializeExtent appended as a fourth by-value
		/// argument at index 3. The ref arguments stay at indexes 1 and 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					methodSignature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Sends isclass by value and reads the server's integer result. Because the type is long?,
		/// a null result can come back without throwing.
		/// </summary>
		public static long? SysIsA (CacheConnection conn, string isclass)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
					methodSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many trailing by-value arguments
		/// (pStartId, pEndId, lockExtent) they append. Each one returns the server's status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(pStartId, false);
					methodSignature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(pStartId, false);
					methodSignature.Add(pEndId, false);
					methodSignature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Sends K1 as the only by-value argument. The overload below appends concurrency after it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (CacheConnection conn, string K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (CacheConnection conn, string K1, long? concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Returns the server's boolean as bool?, so the caller must handle a null result as well
		/// as true and false.
		/// </summary>
		public static bool? IDKEYExists (CacheConnection conn, string K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Sends id by reference at index 1 and copies the server's value back into the caller's id
		/// after the call, before returning the boolean.
		/// </summary>
		public static bool? IDKEYExists (CacheConnection conn, string K1, ref string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
					methodSignature.Add(K1, false);
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Sets the expected return type to this proxy class, so the returned object can be cast to
		/// FwMonatskursAF.
		/// </summary>
		public static FwMonatskursAF IDKEYOpen (CacheConnection conn, string K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, typeof (FwMonatskursAF));
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (FwMonatskursAF)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static FwMonatskursAF IDKEYOpen (CacheConnection conn, string K1, long? concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, typeof (FwMonatskursAF));
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (FwMonatskursAF)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is added by reference at index 2 using the overload that also takes conn. After the
		/// call, the server's status replaces the caller's sc and the opened object is returned.
		/// </summary>
		public static FwMonatskursAF IDKEYOpen (CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, typeof (FwMonatskursAF));
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
					return (FwMonatskursAF)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Only builds the command and does not execute it. The caller owns the returned
		/// CacheCommand and runs it on the same connection.
		/// </summary>
		public static CacheCommand Extent (CacheConnection conn)
		{
			string cmd = "{ call FenreRa_AF_SD.FwMonatskursAF_Extent}";
			CacheCommand cacheQryCommand = new CacheCommand(cmd, (CacheADOConnection)conn);
			return cacheQryCommand;
		}


		/// <summary>
		/// The call text has one '?' placeholder, so the caller must add one parameter to the
		/// command before executing it.
		/// </summary>
		public static CacheCommand ListeJahr (CacheConnection conn)
		{
			string cmd = "{ call FenreRa_AF_SD.FwMonatskursAF_ListeJahr(?)}";
			CacheCommand cacheQryCommand = new CacheCommand(cmd, (CacheADOConnection)conn);
			return cacheQryCommand;
		}
    

		/// <summary>
		/// Opens a stored instance by its byte[] id. The lock is held while OpenProxyObj runs, and
		/// PostProcessing runs before the lock is released even if the open throws. The resulting
		/// status comes back through status.
		/// </summary>
		public static FwMonatskursAF Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FwMonatskursAF)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FwMonatskursAF), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static FwMonatskursAF Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FwMonatskursAF)conn.OpenProxyObj(ServerClassName, id, typeof(FwMonatskursAF), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by byte[] id without a concurrency value or status output.
		/// </summary>
		public static FwMonatskursAF Open(CacheConnection conn, byte[] id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FwMonatskursAF)conn.OpenProxyObj(ServerClassName, id, typeof(FwMonatskursAF));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the first Open overload, with a timeout passed through to OpenProxyObj after
		/// concurrency.
		/// </summary>
		public static FwMonatskursAF Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FwMonatskursAF)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FwMonatskursAF), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The OpenId overloads mirror the Open overloads but take the id as a string instead of a
		/// byte[].
		/// </summary>
		public static FwMonatskursAF OpenId (CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FwMonatskursAF)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FwMonatskursAF), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static FwMonatskursAF OpenId (CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FwMonatskursAF)conn.OpenProxyObj(ServerClassName, id, typeof(FwMonatskursAF), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static FwMonatskursAF OpenId (CacheConnection conn, string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FwMonatskursAF)conn.OpenProxyObj(ServerClassName, id, typeof(FwMonatskursAF));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static FwMonatskursAF OpenId (CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (FwMonatskursAF)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FwMonatskursAF), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
    
		/// <summary>
		/// ExistsId, DeleteId and KillExtent hand ServerClassName to the CachePersistent helpers
		/// and take no lock in this class.
		/// </summary>
		public static bool? ExistsId (CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
    

		public static CacheStatus DeleteId (CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent (CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding only a base-class
		/// reference can reach this class's static registration.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and passes it the
		/// class checksum, the method and query checksum tables, and both property lists to
		/// compare.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genClasses = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genClasses.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Lazily builds AllPropertiesInfoColn as a copy of PropertyInfoColn on the first call and
		/// returns that same list on every later call. Here the copy is empty because
		/// PropertyInfoColn is empty.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName()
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
#pragma warning restore 1591
