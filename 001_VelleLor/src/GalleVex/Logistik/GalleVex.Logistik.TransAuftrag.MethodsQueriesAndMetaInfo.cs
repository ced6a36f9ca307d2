/*
 * Wraps server-side class methods, the extent query and object opening for the TransAuftrag server
 * class as static calls on a CacheConnection. Each class-method wrapper follows the same order. It
 * locks the connection, points it at the executing assembly and takes the method signature from
 * the connection. It then sets the return type, adds any argument, runs the named server method
 * and reads the typed return value. Afterwards it clears the signature, calls PostProcessing and
 * releases the lock. The Open and OpenId overloads use the same lock-and-PostProcessing pattern
 * around OpenProxyObj, and the meta-info members hand the class name and checksums to the
 * connection for validation.
 */
namespace GalleVex.Logistik
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	
	public partial class TransAuftrag : CachePersistent
	{
		/// <summary>
		/// Runs the server method StellenIsValid with one string and returns its CacheStatus. Clear
		/// and PostProcessing run in the inner finally, still inside the locked region, so another
		/// thread that locks the same connection never sees this call's signature half-filled.
		/// </summary>
		public static CacheStatus StellenIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				// The connection object itself is the lock, so every wrapper in this class that
				// uses the same connection runs one at a time, and the lock is held for the whole
				// server round trip.
				System.Threading.Monitor.Enter(conn);
				// GeneratedAssembly is set again on each call while the lock is held, so the call
				// sees this assembly even if other code on the same connection changed it earlier.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					// The return type must match the cast below. If it were changed to something
					// other than tStatus, the cast to CacheStatusReturnValue would throw
					// InvalidCastException after the server call had already run.
					_cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_cacheSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StellenIsValid", _cacheSignature);
					return ((CacheStatusReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a nullable bool to the server and reads back a string through a tString return
		/// type; a null argument is passed through unchanged.
		/// </summary>
		public static String StellenLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tString);
					_cacheSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StellenLogicalToDisplay", _cacheSignature);
					return ((CacheStringReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Works in the opposite direction to TauschenLogicalToDisplay: a string goes out and the
		/// result comes back as bool? through tBool and CacheBooleanReturnValue.
		/// </summary>
		public static bool? TauschenDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tBool);
					_cacheSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TauschenDisplayToLogical", _cacheSignature);
					return ((CacheBooleanReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// This overload adds no argument, so the server method gets an empty argument list. The
		/// overload below runs the same server name with one string added.
		/// </summary>
		public static CacheStatus TauschenIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TauschenIsValid", _cacheSignature);
					return ((CacheStatusReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static CacheStatus TauschenIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_cacheSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TauschenIsValid", _cacheSignature);
					return ((CacheStatusReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same pattern as StellenLogicalToDisplay, but it targets the Tauschen server method.
		/// </summary>
		public static String TauschenLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tString);
					_cacheSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TauschenLogicalToDisplay", _cacheSignature);
					return ((CacheStringReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The tInt return type is read through CacheIntReturnValue and returned as long?, which is
		/// the same type WaagscheinNrLogicalToDisplay accepts.
		/// </summary>
		public static long? WaagscheinNrDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tInt);
					_cacheSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WaagscheinNrDisplayToLogical", _cacheSignature);
					return ((CacheIntReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Validates the string form of a Waagschein number on the server and returns the resulting
		/// CacheStatus unchanged.
		/// </summary>
		public static CacheStatus WaagscheinNrIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_cacheSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WaagscheinNrIsValid", _cacheSignature);
					return ((CacheStatusReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The long? argument is passed as is, so null reaches the server as the argument value.
		/// </summary>
		public static String WaagscheinNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tString);
					_cacheSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WaagscheinNrLogicalToDisplay", _cacheSignature);
					return ((CacheStringReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Mirrors TauschenDisplayToLogical for the Wegnehmen server method, with the result read
		/// as bool?.
		/// </summary>
		public static bool? WegnehmenDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tBool);
					_cacheSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WegnehmenDisplayToLogical", _cacheSignature);
					return ((CacheBooleanReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// This overload sends no arguments. The next overload sends one string to the same server
		/// method name.
		/// </summary>
		public static CacheStatus WegnehmenIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WegnehmenIsValid", _cacheSignature);
					return ((CacheStatusReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static CacheStatus WegnehmenIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_cacheSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WegnehmenIsValid", _cacheSignature);
					return ((CacheStatusReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's display string for a nullable bool, in the same way as the other
		/// LogicalToDisplay wrappers.
		/// </summary>
		public static String WegnehmenLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tString);
					_cacheSignature.Add( _argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WegnehmenLogicalToDisplay", _cacheSignature);
					return ((CacheStringReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Only builds the call command for the TransAuftrag_Extent procedure, which takes no
		/// parameters. Unlike the wrappers above, it takes no lock and sends nothing, and the
		/// caller owns the returned command and runs it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Logistik." + "TransAuftrag_Extent" + "}", conn);
			return cmd;
		}
		
		/// <summary>
		/// Opens the server object by byte-array id with the given concurrency value, casts the
		/// proxy to TransAuftrag and passes out the status reported by OpenProxyObj. PostProcessing
		/// runs before the lock is released, even if OpenProxyObj throws.
		/// </summary>
		public static TransAuftrag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TransAuftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TransAuftrag), out status);
			} finally	{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same as the overload above, except that no concurrency value is passed to OpenProxyObj.
		/// </summary>
		public static TransAuftrag Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TransAuftrag)conn.OpenProxyObj(ServerClassName, id, typeof(TransAuftrag), out status);
			} finally	{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// This overload has no status out parameter, so the caller gets back only the proxy or
		/// whatever OpenProxyObj throws.
		/// </summary>
		public static TransAuftrag Open(CacheConnection conn, byte[] id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TransAuftrag)conn.OpenProxyObj(ServerClassName, id, typeof(TransAuftrag));
			} finally	{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds a timeout to the concurrency value; both are forwarded to OpenProxyObj without
		/// being checked here.
		/// </summary>
		public static TransAuftrag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TransAuftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TransAuftrag), out status);
			} finally	{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same as the byte-array Open, but the id is a String; every overload ends in OpenProxyObj
		/// with ServerClassName and typeof(TransAuftrag).
		/// </summary>
		public static TransAuftrag OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TransAuftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TransAuftrag), out status);
			} finally	{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static TransAuftrag OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TransAuftrag)conn.OpenProxyObj(ServerClassName, id, typeof(TransAuftrag), out status);
			} finally	{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static TransAuftrag OpenId(CacheConnection conn, String id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TransAuftrag)conn.OpenProxyObj(ServerClassName, id, typeof(TransAuftrag));
			} finally	{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static TransAuftrag OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (TransAuftrag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TransAuftrag), out status);
			} finally	{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// No lock is taken here; the inherited helper gets the class name and id, and its bool?
		/// result is returned directly.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		
		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Passes only the class name and no id to the inherited helper.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// List.Add does not remove duplicates, so calling this twice with the same list puts the
		/// class name in it twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// This instance override forwards to the static method, so a reference typed as the base
		/// class still adds this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Fetches the connection's runtime definition for ServerClassName and passes it the class
		/// checksum, the property list, the method and query checksum dictionaries and the full
		/// property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef grClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (grClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true) {;
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// On the first call this copies PropertyInfoColn into AllPropertiesInfoColn, and later
		/// calls return that same list, so later changes to PropertyInfoColn do not show in it.
		/// Because of 'new', a call made through the base type reaches the base member instead of
		/// this one.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override String ClassServerName()
		{
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		
	}
	
}
