/*
 * Binds a Caché server class to .NET proxy objects that are opened, checked, deleted and validated
 * through a shared CacheConnection. Every Open and OpenId overload follows the same steps: lock
 * the connection, set the executing assembly on it, call OpenProxyObj, then run PostProcessing and
 * release the lock in finally. parentSetObjectId follows the same locking and also builds a method
 * signature to call the server method by name. The static helpers pass ServerClassName to the base
 * class's internal routines, and the meta-info members compare this class's stored checksums and
 * property lists with the server's runtime definition.
 */
namespace SysDictionary
{
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using System.Reflection;
	using System.Collections.Generic;

	public partial class CompiledConstraintMethod : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Calls the server method of the same name with newid as its only argument and reads the
		/// result back as a CacheStatus from the signature's return value.
		/// </summary>
		public virtual CacheStatus parentSetObjectId(string newid)
		{
			try
			{
				// Locking the connection keeps other threads from using it until the outer finally
				// releases it.
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The return type is set before the argument is added, and the result is read
					// from msig after RunMethodS returns.
					msig.SetReturnType(Connection, 5);
					msig.Add(newid, false);
					RunMethodS("parentSetObjectId", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// The signature is cleared and PostProcessing runs in this inner finally, so
					// both happen while the lock is still held, even when the call throws.
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

		/// <summary>
		/// Builds a command that calls the class's Extent procedure but does not run it, so the
		/// caller must execute and dispose it.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call %Dictionary.CompiledConstraintMethod_Extent}", conn);
			return cmd;
		}

		/// <summary>
		/// Opens the object by its binary id, using the given concurrency, and reports the outcome
		/// in status.
		/// </summary>
		public static CompiledConstraintMethod Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledConstraintMethod)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledConstraintMethod), out status);
			}
			finally
			{
				// Runs after the return value has been computed and before the lock is released,
				// so PostProcessing still happens under the lock.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CompiledConstraintMethod Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledConstraintMethod)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledConstraintMethod), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CompiledConstraintMethod Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledConstraintMethod)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledConstraintMethod));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CompiledConstraintMethod Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledConstraintMethod)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledConstraintMethod), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The OpenId overloads match the Open overloads but take a string id.
		/// </summary>
		public static CompiledConstraintMethod OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledConstraintMethod)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledConstraintMethod), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CompiledConstraintMethod OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledConstraintMethod)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledConstraintMethod), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CompiledConstraintMethod OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledConstraintMethod)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledConstraintMethod));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CompiledConstraintMethod OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledConstraintMethod)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledConstraintMethod), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes on the nullable result of ExistsIdInternal unchanged.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Removes every stored instance of the server class through the base helper.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Static, so a class list can be built without an instance; the override below lets code
		/// holding only the base type reach it.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server's runtime definition of the class and checks it against this
			// class's checksum, property list, method and query checksum dictionaries, and full
			// property list.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gr  = conn.GetGenRuntimeClassDef(ServerClassName);
			if(gr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Makes the list on first use by copying PropertyInfoColn, then returns that same list on
		/// later calls, so later changes to PropertyInfoColn do not reach it.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
