/*
 * Client-side proxy members for a persistent server class: each call marshals its arguments into a
 * method signature on the shared CacheConnection, runs the named method on the server and unwraps
 * the typed return value. Instance methods go through the object's own Connection and check it is
 * connected first, while the static members take an explicit connection. Every call locks the
 * connection, sets GeneratedAssembly to this assembly before the request, and in a finally block
 * clears the signature and calls PostProcessing. The static checksum, dictionaries and property
 * lists feed ValidateRuntimeMetaInfo, which compares this proxy's shape with the server's runtime
 * class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex
{
	/// <summary>
	/// persistent class TalleBex.BestStrg
	/// </summary>
	public partial class BestStrg : CachePersistent
	{
		/// <summary>
		/// Passed as the expected class checksum to the server-side definition's Validate call in
		/// ValidateRuntimeMetaInfo.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Method and query checksum tables keyed by name, read only by ValidateRuntimeMetaInfo in
		/// this part of the class.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Declared property list; GetAllPropertiesInfoColn builds its cached list as a copy of
		/// this one.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Lazily built copy of PropertyInfoColn; it stays null until GetAllPropertiesInfoColn is
		/// first called.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Sends the byte array to the server method of the same name and returns its status, so a
		/// failure on the server comes back as a CacheStatus value.
		/// </summary>
		public virtual CacheStatus  WaagscheinFusstextSetObject(byte []newvalue)
		{
			// The lock keeps other threads from interleaving their own signature setup and calls
			// on this connection until PostProcessing has run.
			lock(Connection)
			{
				AssertIsConnected();
				// Set before GetMtdSignature so the connection is tied to this assembly for the
				// request that follows.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The return type must be declared before running the call, because the cast
					// of sig.ReturnValue below relies on it: tStatus pairs with
					// CacheStatusReturnValue.
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					this.RunMethodS("WaagscheinFusstextSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally leaves the signature empty for the next call, even if
					// RunMethodS throws.
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual CacheStatus  WaagscheinFusstextSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					this.RunMethodS("WaagscheinFusstextSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless overload; the server method receives no argument, whereas the overload
		/// below sends force as its single argument.
		/// </summary>
		public virtual byte []WaagscheinGebFussGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					this.RunMethodS("WaagscheinGebFussGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A null force is still added to the signature, so the server receives one argument in
		/// every call to this overload.
		/// </summary>
		public virtual byte []WaagscheinGebFussGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					this.RunMethodS("WaagscheinGebFussGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same pattern as the binary getter, but it declares tString and casts to
		/// CacheStringReturnValue to obtain the id.
		/// </summary>
		public virtual string WaagscheinGebFussGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					this.RunMethodS("WaagscheinGebFussGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string WaagscheinGebFussGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					this.RunMethodS("WaagscheinGebFussGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static class-method call, so no instance is needed and AssertIsConnected is not called;
		/// the caller supplies and owns the connection.
		/// </summary>
		public static CacheStatus  WaagscheinGebFussIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					// RunClassMethodS addresses the server class by ServerClassName instead of
					// running against an object instance.
					CacheObject.RunClassMethodS(conn, ServerClassName, "WaagscheinGebFussIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public virtual CacheStatus  WaagscheinGebFussSetObject(byte []newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					this.RunMethodS("WaagscheinGebFussSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual CacheStatus  WaagscheinGebFussSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					this.RunMethodS("WaagscheinGebFussSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns an unexecuted command calling the class's Extent query; the caller runs it and
		/// disposes it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex.BestStrg_Extent}", conn);
			return cmd;
		}

		/// <summary>
		/// Opens the server object with the given id and concurrency setting, then casts the
		/// returned proxy to BestStrg.
		/// </summary>
		public static BestStrg Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				// Monitor.Enter and Monitor.Exit are used in place of lock so that PostProcessing
				// runs inside the finally before the connection is released.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BestStrg), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Like the overload above but without a concurrency argument, leaving that choice to
		/// OpenProxyObj.
		/// </summary>
		public static BestStrg Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestStrg)conn.OpenProxyObj(ServerClassName, id, typeof(BestStrg), out status);;
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns no status, unlike the other Open overloads.
		/// </summary>
		public static BestStrg Open(CacheConnection conn, byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestStrg)conn.OpenProxyObj(ServerClassName, id, typeof(BestStrg));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
       /// <summary>
       /// Adds a timeout to the concurrency-based open; both ints are passed to OpenProxyObj
       /// unchanged.
       /// </summary>
       public static BestStrg Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
       {
             try
             {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (BestStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BestStrg), out status);
             }
             finally
             {
                    conn.PostProcessing();
                    Monitor.Exit(conn);
             }
       }

		/// <summary>
		/// String-id counterparts of the Open overloads; they make the same OpenProxyObj calls but
		/// pass a string id instead of a byte array.
		/// </summary>
		public static BestStrg OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BestStrg), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static BestStrg OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestStrg)conn.OpenProxyObj(ServerClassName, id, typeof(BestStrg), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static BestStrg OpenId(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestStrg)conn.OpenProxyObj(ServerClassName, id, typeof(BestStrg));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		public static BestStrg OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BestStrg), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The result is a nullable bool and is passed back unchanged from ExistsIdInternal.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		
		public static CacheStatus  DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Hands the class name to KillExtentInternal and returns its status.
		/// </summary>
		public static CacheStatus  KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends this class's server name to a caller-supplied list; calling it twice with the
		/// same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets callers holding a base-typed reference reach the static
		/// method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition and checks it against the checksum, the
		/// property list, the method and query tables, and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			
			if(genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it, and later calls
		/// return that same list object.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override String ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Always true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	// end of class BestStrg
	}
}
