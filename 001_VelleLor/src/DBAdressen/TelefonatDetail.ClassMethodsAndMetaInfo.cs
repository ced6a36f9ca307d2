/*
 * Gives the TelefonatDetail proxy static ways to open, test, delete and clear objects of its
 * server class over a CacheConnection, plus hooks that register and check the class's runtime
 * metadata. Every Open and OpenId overload locks the connection, sets it to the executing
 * assembly, asks it for a proxy cast to TelefonatDetail, and in finally runs PostProcessing before
 * releasing the lock, whether the open returned or threw. The instance wrappers forward to the
 * static methods, so a caller holding a base-typed object still reaches this class's metadata.
 */
namespace DBAdressen
{
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
using InterSystems.Data.CacheTypes;

	public partial class TelefonatDetail : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Opens by binary id; holding the connection's monitor keeps other threads from changing
		/// GeneratedAssembly or interleaving calls on the same connection between the assignment
		/// and the open.
		/// </summary>
		static public new TelefonatDetail Open(CacheConnection conn, byte[] id)
		{
			try { Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (TelefonatDetail)conn.OpenProxyObj(ServerClassName, id, typeof(TelefonatDetail)); }
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// concurrency and timeout pass straight through to OpenProxyObj, and status carries its
		/// outcome back to the caller.
		/// </summary>
		static public new TelefonatDetail Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try { Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (TelefonatDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TelefonatDetail), out status); }
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// The OpenId overloads take the id as a string instead of bytes but follow the same lock,
		/// open and cleanup order.
		/// </summary>
		static public new TelefonatDetail OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try { Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (TelefonatDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TelefonatDetail), out status); }
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		static public new TelefonatDetail OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try { Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (TelefonatDetail)conn.OpenProxyObj(ServerClassName, id, typeof(TelefonatDetail), out status); }
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}
		
		static public new TelefonatDetail OpenId(CacheConnection conn, string id)
		{
			try { Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (TelefonatDetail)conn.OpenProxyObj(ServerClassName, id, typeof(TelefonatDetail)); }
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		static public new TelefonatDetail OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try { Monitor.Enter(conn); conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); return (TelefonatDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TelefonatDetail), out status); }
			finally { conn.PostProcessing(); Monitor.Exit(conn); }
		}

		/// <summary>
		/// These three forward this class's server name to CachePersistent helpers and, unlike the
		/// opens, take no lock on the connection here.
		/// </summary>
		static public new bool? ExistsId(CacheConnection conn, string id) { return CachePersistent.ExistsIdInternal(conn, ServerClassName, id); }

		static public new CacheStatus DeleteId(CacheConnection conn, string id) { return CachePersistent.DeleteIdInternal(conn, ServerClassName, id); }

		static public new CacheStatus KillExtent(CacheConnection conn) { return CachePersistent.KillExtentInternal(conn, ServerClassName); }

		/// <summary>
		/// Adds one entry per call without checking the list for duplicates.
		/// </summary>
		static public void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(TelefonatDetail.ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { TelefonatDetail.AddToRuntimeMetaInfoClassList(list); }

		/// <summary>
		/// Gets the connection's runtime definition for this server class and checks it against the
		/// local checksum, property, method and query tables.
		/// </summary>
		static public void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}

		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) { TelefonatDetail.ValidateRuntimeMetaInfo(conn); }

		/// <summary>
		/// The list is built on the first call as a copy of PropertyInfoColn and returned unchanged
		/// afterwards, so later edits to PropertyInfoColn are not reflected.
		/// </summary>
		static protected List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName() { return ServerClassName; }

		public override bool IsClassGeneratedImpl() { return true; }
	}
}
