/*
 * Wraps a server-side class so .NET code can call its methods, open its stored objects and check
 * its runtime metadata. Every method call and every Open/OpenId overload locks the connection with
 * Monitor, marks the executing assembly as the generated one, and in a finally block runs
 * PostProcessing before the lock is released. Method calls build a signature, add their arguments,
 * run the call, read the typed return value and then clear the signature. The metadata helpers
 * register this class ahead of the Hilfstexte base class and chain their checks up to it.
 */
namespace VelleLor.SD
{
	// Represents object of class VelleLor.SD.Lagerort.

	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	public partial class Lagerort : Hilfstexte
	{
		/// <summary>
		/// Instance call that sends the nullable force value as its one argument and expects a
		/// string back. It locks and checks the object's own Connection.
		/// </summary>
		public virtual string VorschlagBestGetObjectId(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);

				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtd = Connection.GetMtdSignature();
				try {
					Mtd.SetReturnType(Connection, ClientTypeId.tString);

					Mtd.Add(force, false);

					RunMethodS("VorschlagBestGetObjectId",Mtd);

					// The return value is cast and read before the finally block clears the
					// signature, so the value is already in hand when Mtd.Clear runs.
					return  (((CacheStringReturnValue)Mtd.ReturnValue).Value);

				} finally {
					Mtd.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);				
			}
		}
		/// <summary>
		/// Static counterpart of the instance call. It runs a class method by ServerClassName on
		/// the given connection and returns the server's status for value. Unlike the instance
		/// call, it makes no AssertIsConnected check first.
		/// </summary>
		public static CacheStatus VorschlagBestIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature Mtd = conn.GetMtdSignature();
				try {
					Mtd.SetReturnType(conn, ClientTypeId.tStatus);

					Mtd.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestIsValid",Mtd);

					return  (((CacheStatusReturnValue)Mtd.ReturnValue).Value);

				} finally {
					Mtd.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);				
			}
		}
		/// <summary>
		/// Only builds the command for the extent stored procedure and does not run it. The caller
		/// executes it, and the cast requires conn to be a CacheADOConnection.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd=new CacheCommand("{ call VelleLor_SD.Lagerort_Extent}", (CacheADOConnection) conn);
			return cmd;
		}
		/// <summary>
		/// The Open overloads take a byte[] id and the OpenId overloads take a string id. Each
		/// forwards the concurrency and timeout values it is given, and the variants with an out
		/// status hand back the status reported by OpenProxyObj.
		/// </summary>
		public static Lagerort Open(CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Lagerort) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lagerort ),out status );
			} finally {
				// Runs even when OpenProxyObj throws, and always before the lock is released.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);				
			}
		}
		public static Lagerort Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Lagerort) conn.OpenProxyObj(ServerClassName, id, typeof(Lagerort ), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);				
			}
		}
		public static Lagerort Open(CacheConnection conn, byte[] id )
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Lagerort) conn.OpenProxyObj(ServerClassName, id, typeof(Lagerort ));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);				
			}
		}
		public static Lagerort Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Lagerort) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lagerort ),out status );
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);				
			}
		}
		public static Lagerort OpenId(CacheConnection conn, string id, Int32 concurrency, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Lagerort) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lagerort ),out status );
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);				
			}
		}
		public static Lagerort OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Lagerort) conn.OpenProxyObj(ServerClassName, id, typeof(Lagerort ), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);				
			}
		}
		public static Lagerort OpenId(CacheConnection conn, string id )
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Lagerort) conn.OpenProxyObj(ServerClassName, id, typeof(Lagerort ));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);				
			}
		}
		public static Lagerort OpenId(CacheConnection conn, string id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Lagerort) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lagerort ),out status );
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);				
			}
		}
		/// <summary>
		/// Takes no lock here and passes the id straight to the shared CachePersistent helper along
		/// with this class's server name.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{

			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);				
		}
		/// <summary>
		/// Deletes a single stored object by its string id through the same shared helper.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{

			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);				
		}
		public static CacheStatus KillExtent(CacheConnection conn)
		{

			// Acts on the whole extent of this server class, not on one id.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);				
		}
		/// <summary>
		/// Adds this class's name first and then the base names. For example, with a list of one
		/// base class the result is [Lagerort's name, Hilfstexte's name].
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
			Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Instance hook that lets a base-typed reference reach this class's static registration.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef rtDef=conn.GetGenRuntimeClassDef(ServerClassName);
			// When this class's checksums and property lists validate, the method returns at once.
			// Otherwise validation moves on to the Hilfstexte base class.
			if (rtDef.Validate(Lagerort.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;
			Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the list on first use and caches it, so later calls return the same list. Own
		/// properties come first, then the base class's full list; for example, 3 own plus 5
		/// inherited gives 8 entries with the own 3 at the front.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn!=null)
				return AllPropertiesInfoColn;

			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Reports the server class name for use through the base type.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
	}
}
