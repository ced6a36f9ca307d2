/*
 * Client-side proxy members for a persistent server class, used through a CacheConnection. Each
 * conversion and validation method takes a lock on the connection and fills a method signature
 * from it with one argument and a return type. It then runs the named server class method and
 * casts the return value. Its finally block clears the signature and calls PostProcessing. The
 * Open and OpenId overloads load one server object by id into a Bvg proxy, and the static checksum
 * and property lists are handed to the server class definition in ValidateRuntimeMetaInfo.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using CheckSumList = System.Collections.Generic.Dictionary<string, int>;
using PropertyList = System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>;
using StringList = System.Collections.Generic.List<string>;

namespace ZaldeRia.SD
{
	public partial class Bvg : CachePersistent {

		/// <summary>
		/// Class checksum passed to the server class definition's Validate call in
		/// ValidateRuntimeMetaInfo, together with the lookup tables below.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Checksum tables keyed by name, passed unchanged to Validate next to the class checksum.
		/// </summary>
		static CheckSumList CheckSumMethodDict;
		static CheckSumList CheckSumQueryDict;
		/// <summary>
		/// PropertyInfoColn is the source list; AllPropertiesInfoColn is a copy of it built on the
		/// first GetAllPropertiesInfoColn call.
		/// </summary>
		static PropertyList PropertyInfoColn;
		static PropertyList AllPropertiesInfoColn;

		/// <summary>
		/// Return-type codes given to SetReturnType; each must match the ReturnValue class the
		/// method casts to afterwards, or that cast throws InvalidCastException.
		/// </summary>
		const int DoubleReturnType = 2;
		const int StringReturnType = 4;
		const int StatusReturnType = 5;

		/// <summary>
		/// Runs the server method TypIsValid on the string and returns its status. The lock on conn
		/// keeps other locked calls on the same connection from interleaving with this one between
		/// setting GeneratedAssembly and PostProcessing.
		/// </summary>
		public static CacheStatus TypIsValid( CacheConnection conn, string _argument1  ) { lock( conn )
			{ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try 
				{
				// The return type is set before the argument is added, and the cast below relies
				// on ReturnValue being a CacheStatusReturnValue.
				_mtdSignature.SetReturnType(conn, StatusReturnType);
					// Every method in this file adds exactly one argument, always with false as
					// the second Add parameter.
					_mtdSignature.Add(_argument1,false);
					// ServerClassName names the server class; the method name string must match
					// the server method exactly.
					CacheObject.RunClassMethodS( conn, ServerClassName, "TypIsValid", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally, even when the run throws, leaves the signature without
					// this call's argument and return type before PostProcessing runs.
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call pattern with StringReturnType, so the result is read from a
		/// CacheStringReturnValue; the nullable long is passed as given.
		/// </summary>
		public static string TypLogicalToDisplay( CacheConnection conn, long? _argument1  ) { lock( conn )
			{ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try 
				{
				_mtdSignature.SetReturnType(conn, StringReturnType);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "TypLogicalToDisplay", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same pattern with DoubleReturnType, so the cast is to CacheDoubleReturnValue and the
		/// result comes back as a nullable double.
		/// </summary>
		public static double? Verwaltungsabzug1DisplayToLogical( CacheConnection conn, string _argument1  ) { lock( conn )
			{ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try 
				{
				_mtdSignature.SetReturnType(conn, DoubleReturnType);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "Verwaltungsabzug1DisplayToLogical", _mtdSignature);
					return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Verwaltungsabzug1IsValid( CacheConnection conn, string _argument1  ) { lock( conn )
			{ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try 
				{
				_mtdSignature.SetReturnType(conn, StatusReturnType);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "Verwaltungsabzug1IsValid", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of the conversion above: a nullable double goes in and the server's string comes
		/// back.
		/// </summary>
		public static string Verwaltungsabzug1LogicalToDisplay( CacheConnection conn, double? _argument1  ) { lock( conn )
			{ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try 
				{
				_mtdSignature.SetReturnType(conn, StringReturnType);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "Verwaltungsabzug1LogicalToDisplay", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The Verwaltungsabzug2 methods repeat the Verwaltungsabzug1 methods call for call,
		/// differing only in the server method names.
		/// </summary>
		public static double? Verwaltungsabzug2DisplayToLogical( CacheConnection conn, string _argument1  ) { lock( conn )
			{ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try 
				{
				_mtdSignature.SetReturnType(conn, DoubleReturnType);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "Verwaltungsabzug2DisplayToLogical", _mtdSignature);
					return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Verwaltungsabzug2IsValid( CacheConnection conn, string _argument1  ) { lock( conn )
			{ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try 
				{
				_mtdSignature.SetReturnType(conn, StatusReturnType);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "Verwaltungsabzug2IsValid", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string Verwaltungsabzug2LogicalToDisplay( CacheConnection conn, double? _argument1  ) { lock( conn )
			{ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				try 
				{
				_mtdSignature.SetReturnType(conn, StringReturnType);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "Verwaltungsabzug2LogicalToDisplay", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds but does not run a command calling the server's Bvg_Extent procedure; the caller
		/// executes it and owns it. Unlike the other members, it takes no lock and calls no
		/// PostProcessing.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.Bvg_Extent}", (CacheADOConnection)conn); return cmd;
		}

		/// <summary>
		/// The four Open overloads hide the base versions with new and load by byte-array id.
		/// Concurrency and timeout go straight to OpenProxyObj, and the out overloads report the
		/// outcome through status.
		/// </summary>
		public static new Bvg Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status ) { lock( conn )
			{ try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bvg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bvg), out status);
			} finally { conn.PostProcessing(); } }
		}

		public static new Bvg Open( CacheConnection conn, byte[] id, out CacheStatus status ) { lock( conn )
			{ try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bvg)conn.OpenProxyObj(ServerClassName, id, typeof(Bvg), out status);
			} finally { conn.PostProcessing(); } }
		}

		public static new Bvg Open( CacheConnection conn, byte[] id ) { lock( conn )
			{ try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bvg) conn.OpenProxyObj(ServerClassName, id, typeof(Bvg));
			} finally { conn.PostProcessing(); } }
		}

		public static new Bvg Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status ) { lock( conn )
			{ try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bvg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bvg), out status);
			} finally { conn.PostProcessing(); } }
		}

		/// <summary>
		/// OpenId mirrors Open with a string id, using the same lock, assembly and PostProcessing
		/// steps.
		/// </summary>
		public static Bvg OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status ) { lock( conn )
			{ try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bvg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bvg), out status);
			} finally { conn.PostProcessing(); } }
		}

		public static Bvg OpenId( CacheConnection conn, string id, out CacheStatus status ) { lock( conn )
			{ try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bvg)conn.OpenProxyObj(ServerClassName, id, typeof(Bvg), out status);
			} finally { conn.PostProcessing(); } }
		}

		public static Bvg OpenId( CacheConnection conn, string id ) { lock( conn )
			{ try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bvg) conn.OpenProxyObj(ServerClassName, id, typeof(Bvg));
			} finally { conn.PostProcessing(); } }
		}

		public static Bvg OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status ) { lock( conn )
			{ try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Bvg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bvg), out status);
			} finally { conn.PostProcessing(); } }
		}

		/// <summary>
		/// These three forward to the base helpers with this class's server name and take no lock
		/// here. KillExtent acts on the whole extent rather than on one id.
		/// </summary>
		public static new bool? ExistsId( CacheConnection conn, string id ) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		public static new CacheStatus DeleteId( CacheConnection conn, string id ) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		public static new CacheStatus KillExtent( CacheConnection conn ) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the server class name to the caller's list; calling it twice on one list adds
		/// the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(StringList list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that reaches the static method, so code holding only a base-typed
		/// object can still add this class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(StringList list) {
			Bvg.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the connection's runtime definition of the server class and passes it the class
		/// checksum, the property list, the method and query tables and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

			// The boolean result leads to no action in this method, so only the call itself has
			// effect.
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, Bvg.GetAllPropertiesInfoColn())) {
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			Bvg.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Returns the same cached copy on every call after the first. PropertyInfoColn must be
		/// non-null by the first call, since the List copy constructor throws ArgumentNullException
		/// on null. Later changes to PropertyInfoColn do not reach the cached copy.
		/// </summary>
		protected static PropertyList GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new PropertyList(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName() {
			return ServerClassName;
		}

		/// <summary>
		/// Always answers true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
		return true; }

	} // endclass Bvg
} // endnamespace ZaldeRia.SD
