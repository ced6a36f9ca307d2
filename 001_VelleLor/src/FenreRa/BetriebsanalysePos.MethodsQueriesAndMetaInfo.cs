/*
 * Gives .NET code access to a server-side persistent class through a CacheConnection. Each method
 * either sends a call to a server method through a CacheMethodSignature, opens a proxy object by
 * id, or forwards to a CachePersistent helper with ServerClassName. The method-call and Open paths
 * lock the connection and set GeneratedAssembly to this assembly before the round trip. They then
 * run PostProcessing in a finally block. The wrapper overrides let base-typed references reach
 * this class's hidden static metadata methods.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace FenreRa
{
	public partial class BetriebsanalysePos: CachePersistent
	{
		/// <summary>
		/// Calls the server instance method with no arguments and unwraps its string result; the
		/// lock on this.Connection keeps other threads that lock the same connection out for the
		/// whole round trip.
		/// </summary>
		public virtual string  ZaehlerResetGetObjectId()
		{
			 
			 lock(this.Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature _cachettrmtdSignature = Connection.GetMtdSignature();
				try {
					// The return type set here must agree with the CacheStringReturnValue cast
					// below, or that cast throws.
					_cachettrmtdSignature.SetReturnType(Connection, 4);
					RunMethodS("ZaehlerResetGetObjectId", _cachettrmtdSignature);
					return ((CacheStringReturnValue)_cachettrmtdSignature.ReturnValue).Value;
				}
				finally {
					// Clear and PostProcessing run whether RunMethodS returns or throws.
					_cachettrmtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same round trip as the parameterless overload, but force is added as the only argument,
		/// so it is the first parameter the server method receives.
		/// </summary>
		public virtual string  ZaehlerResetGetObjectId(long? force)
		{
			 
			 lock(this.Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature _cachettrmtdSignature = Connection.GetMtdSignature();
				try {
					_cachettrmtdSignature.SetReturnType(Connection, 4);
					_cachettrmtdSignature.Add(force, false);
					RunMethodS("ZaehlerResetGetObjectId", _cachettrmtdSignature);
					return ((CacheStringReturnValue)_cachettrmtdSignature.ReturnValue).Value;
				}
				finally {
					_cachettrmtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static class method: with no instance it locks the passed conn and skips
		/// AssertIsConnected, running by class name through RunClassMethodS.
		/// </summary>
		public static new CacheStatus ZaehlerResetIsValid(CacheConnection conn)
		{
			 lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature _cachettrmtdSignature = conn.GetMtdSignature();
				try {
					// Paired with the CacheStatusReturnValue cast on the result; changing one
					// without the other breaks the cast.
					_cachettrmtdSignature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlerResetIsValid", _cachettrmtdSignature);
					return (((CacheStatusReturnValue)_cachettrmtdSignature.ReturnValue).Value);
				}
				finally {
					_cachettrmtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static new CacheStatus ZaehlerResetIsValid(CacheConnection conn, string _argument1)
		{
			 lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature _cachettrmtdSignature = conn.GetMtdSignature();
				try {
					_cachettrmtdSignature.SetReturnType(conn, 5);
					_cachettrmtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlerResetIsValid", _cachettrmtdSignature);
					return (((CacheStatusReturnValue)_cachettrmtdSignature.ReturnValue).Value);
				}
				finally {
					_cachettrmtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the nullable bool as the single argument and returns the server method's string
		/// result.
		/// </summary>
		public static new string  ZaehlerResetLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			 lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				 CacheMethodSignature _cachettrmtdSignature = conn.GetMtdSignature();
				try {
					_cachettrmtdSignature.SetReturnType(conn, 4);
					_cachettrmtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlerResetLogicalToDisplay", _cachettrmtdSignature);
					return ((CacheStringReturnValue)_cachettrmtdSignature.ReturnValue).Value;
				}
				finally {
					_cachettrmtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only builds the call command for the extent procedure; nothing is sent and no lock is
		/// taken here, so running and disposing the command fall to the caller.
		/// </summary>
		public static new CacheCommand Extent(CacheConnection conn)
		{
			  CacheCommand cmd = new CacheCommand("{ call FenreRa.BetriebsanalysePos_Extent}", conn);
			return cmd;
		}
		/// <summary>
		/// Opens a proxy by binary id, forwarding concurrency and returning the server status
		/// through status; the cast matches the type passed to OpenProxyObj.
		/// </summary>
		public static new BetriebsanalysePos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((BetriebsanalysePos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BetriebsanalysePos), out status));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		public static new BetriebsanalysePos Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((BetriebsanalysePos)conn.OpenProxyObj(ServerClassName, id, typeof(BetriebsanalysePos), out status));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		public static new BetriebsanalysePos Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((BetriebsanalysePos)conn.OpenProxyObj(ServerClassName, id, typeof(BetriebsanalysePos)));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// GeneratedAssembly is set inside try, so PostProcessing still runs if the open throws.
		/// </summary>
		public static new BetriebsanalysePos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((BetriebsanalysePos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BetriebsanalysePos), out status));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The OpenId overloads mirror Open one for one but take the id as a string instead of
		/// bytes.
		/// </summary>
		public static new BetriebsanalysePos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((BetriebsanalysePos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BetriebsanalysePos), out status));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		public static new BetriebsanalysePos OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((BetriebsanalysePos)conn.OpenProxyObj(ServerClassName, id, typeof(BetriebsanalysePos), out status));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		public static new BetriebsanalysePos OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((BetriebsanalysePos)conn.OpenProxyObj(ServerClassName, id, typeof(BetriebsanalysePos)));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		public static new BetriebsanalysePos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((BetriebsanalysePos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BetriebsanalysePos), out status));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Forwards to CachePersistent with this class's ServerClassName; the nullable result comes
		/// straight from ExistsIdInternal.
		/// </summary>
		public static new bool? ExistsId(CacheConnection conn, string id)
		{
			 
			 return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		public static new CacheStatus DeleteId(CacheConnection conn, string id)
		{
			 
			 return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		public static new CacheStatus KillExtent(CacheConnection conn)
		{
			 
			 return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Add the name of the server class
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Static members cannot be overridden, so this instance override lets a base-class
		/// reference reach this class's static list method; ValidateRuntimeMetaInfoWrapper works
		/// the same way.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// Add the name of the server class
			AddToRuntimeMetaInfoClassList(list);
		}
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server's runtime definition for ServerClassName and checks it against
			// the class checksum, the property list, the method and query checksum dictionaries
			// and the full property list.
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				return ;
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The first call copies PropertyInfoColn into the static AllPropertiesInfoColn, and
			// later calls return that same copy, so later changes to PropertyInfoColn do not show
			// up in it.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn ;
		}
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
