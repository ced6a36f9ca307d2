/*
 * Two client classes let .NET code reach two InterSystems Caché server classes over a
 * CacheConnection. Each registers itself with the connection type map when first used. Each
 * forwards calls to server class methods through a shared pattern: lock the connection, fill a
 * method signature, run it, read the typed return value, then clear and post-process. Each also
 * hands out unexecuted CacheCommand objects for server SQL queries. Both keep checksum tables that
 * ValidateRuntimeMetaInfo compares against the server's class definition. GebPreisAF derives from
 * CacheSerialObject; GebindeInventarAF derives from CacheObject and exposes fewer methods.
 */
namespace VelleLor.AF {
	#pragma warning disable 108 // hide inherit member warning
	using System;

	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	
	/// <summary>
	/// Client-side counterpart of the server class named in ServerClassName, with static wrappers
	/// for its class methods and queries.
	/// </summary>
	public class GebPreisAF : CacheSerialObject {

		/// <summary>
		/// This one name is the key for type registration, for every RunClassMethodS call and for
		/// the runtime class definition lookup, so it must match the server class exactly.
		/// </summary>
		public const string ServerClassName = "VelleLor.AF.GebPreisAF";
		/// <summary>
		/// Passed to classdef.Validate as the whole-class checksum to compare against the server
		/// definition.
		/// </summary>
		public const long ClassCheckSum = 51887L;
		
		
		
		/// <summary>
		/// Keys are the server method names that the wrappers below send to RunClassMethodS; the
		/// numbers are checksums handed to Validate.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict =
				new Dictionary<string, int>(8) {
		  	{ "%ClassName",	4853 },
		  	{ "%Delete",	286 },
		  	{ "%DeleteId",	61438 },
		  	{ "%IsA",	40977 },
		  	{ "%Open",	34987 },
		  	{ "%OpenId",	6240 },
		  	{ "LogicalToOdbc",	11314 },
		  	{ "OdbcToLogical",	11314 },
		};
		
		/// <summary>
		/// One entry per query; the five keys match the five CacheCommand factory methods further
		/// down.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict =
				new Dictionary<string, int>(5) {
		  	{ "GetPreiseIdsByArtikel",	53940 },
		  	{ "ListeKGGebPreisNachGebinde",	8878 },
		  	{ "ListeKGGebinde",	53400 },
		  	{ "ListeKundenGebPreisNachGebinde",	40979 },
		  	{ "ListeKundenGebinde",	52924 },
		};
		
		/// <summary>
		/// Holds no entries (capacity 0), so both the own-property list and the all-properties list
		/// given to Validate are empty.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = 
				new List<PropertyInfo>(0);
		
		/// <summary>
		/// Stays null until the first GetAllPropertiesInfoColn call fills it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		
		/// <summary>
		/// Runs once before first use of the type and maps ServerClassName to this .NET type, so
		/// the connection can create GebPreisAF instances for objects of that server class.
		/// </summary>
		static GebPreisAF() {
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebPreisAF));
		}

		public GebPreisAF () : 
				base() {
			}

		/// <summary>
		/// Passes any extra args through Init to the server-side object creation for
		/// ServerClassName.
		/// </summary>
		public GebPreisAF (CacheConnection conn, params object[] args) : 
				base() {
			Init(conn, ServerClassName, args);
			}

		public GebPreisAF (CacheConnection conn) : 
				base() {
			Init(conn, ServerClassName);
			}

		/// <summary>
		/// Template for every wrapper here: the signature object is obtained from the connection,
		/// typed for the return value, filled with arguments in server parameter order, and sent by
		/// name with RunClassMethodS.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname) {

			// Locking the connection keeps one wrapper's signature setup, call and cleanup from
			// interleaving with another wrapper that locks the same connection on another thread.
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tString);

				  // The false flag marks an input-only argument; compare the true flag on the
				  // status argument in the SysOpenId overload that takes ref sc.
				  sig.Add(fullname, false);
				  								
			    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);

				  // The cast must agree with the type set by SetReturnType (tString here),
				  // otherwise an InvalidCastException is thrown.
				  return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					// Running in finally means the signature is cleared and post-processing
					// happens even when RunClassMethodS throws, so the next call on this
					// connection starts from an empty signature.
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		/// <summary>
		/// The three SysDelete overloads all call %Delete and differ only in how many arguments are
		/// sent: zero, one (oid) or two (oid, concurrency).
		/// </summary>
		public static CacheStatus SysDelete(CacheConnection conn) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tStatus);

				  								
			    RunClassMethodS(conn, ServerClassName, "%Delete", sig);

				  return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		public static CacheStatus SysDelete(CacheConnection conn, byte[] oid) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tStatus);

				  sig.Add(oid, false);
								
			    RunClassMethodS(conn, ServerClassName, "%Delete", sig);

				  return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		/// <summary>
		/// concurrency is nullable, so null can be sent as well as a number.
		/// </summary>
		public static CacheStatus SysDelete(CacheConnection conn, byte[] oid, long? concurrency) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tStatus);

				  sig.Add(oid, false);
				  sig.Add(concurrency, false);
								
			    RunClassMethodS(conn, ServerClassName, "%Delete", sig);

				  return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		public static CacheStatus SysDeleteId(CacheConnection conn, string id) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tStatus);

				  sig.Add(id, false);
								
			    RunClassMethodS(conn, ServerClassName, "%DeleteId", sig);

				  return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		public static CacheStatus SysDeleteId(CacheConnection conn, string id, long? concurrency) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tStatus);

				  sig.Add(id, false);
				  sig.Add(concurrency, false);
								
			    RunClassMethodS(conn, ServerClassName, "%DeleteId", sig);

				  return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		/// <summary>
		/// The server integer result is typed tInt and read back as a nullable long.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tInt);

				  sig.Add(isclass, false);
								
			    RunClassMethodS(conn, ServerClassName, "%IsA", sig);

				  return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		/// <summary>
		/// Returns the base CacheObject type; a caller wanting GebPreisAF has to cast.
		/// </summary>
		public static CacheObject SysOpen(CacheConnection conn, byte[] initvalue) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, typeof(CacheObject));

				  sig.Add(initvalue, false);
								
			    RunClassMethodS(conn, ServerClassName, "%Open", sig);

				  return (CacheObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		public static CacheObject SysOpenId(CacheConnection conn, string initvalue) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, typeof(CacheObject));

				  sig.Add(initvalue, false);
								
			    RunClassMethodS(conn, ServerClassName, "%OpenId", sig);

				  return (CacheObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		public static CacheObject SysOpenId(CacheConnection conn, string initvalue, long? concurrency) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, typeof(CacheObject));

				  sig.Add(initvalue, false);
				  sig.Add(concurrency, false);
								
			    RunClassMethodS(conn, ServerClassName, "%OpenId", sig);

				  return (CacheObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		/// <summary>
		/// Like the two-argument overload, but also returns the server status through sc.
		/// </summary>
		public static CacheObject SysOpenId(CacheConnection conn, string initvalue, long? concurrency, ref CacheStatus sc) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, typeof(CacheObject));

				  sig.Add(initvalue, false);
				  sig.Add(concurrency, false);
				  // Added third, so it sits at index 2 of sig.Arguments; true lets its value be
				  // read back after the call.
				  sig.Add(sc, conn, true);
								
			    RunClassMethodS(conn, ServerClassName, "%OpenId", sig);

			    // Index 2 follows from the order above: initvalue is 0, concurrency is 1, sc is 2.
			    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
				  return (CacheObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		/// <summary>
		/// The overloads with and without val both call the same server method and differ only in
		/// whether an argument is sent.
		/// </summary>
		public static string LogicalToOdbc(CacheConnection conn) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tString);

				  								
			    RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", sig);

				  return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		public static string LogicalToOdbc(CacheConnection conn, string val) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tString);

				  sig.Add(val, false);
								
			    RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", sig);

				  return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		public static string OdbcToLogical(CacheConnection conn) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tString);

				  								
			    RunClassMethodS(conn, ServerClassName, "OdbcToLogical", sig);

				  return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		public static string OdbcToLogical(CacheConnection conn, string val) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tString);

				  sig.Add(val, false);
								
			    RunClassMethodS(conn, ServerClassName, "OdbcToLogical", sig);

				  return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		/// <summary>
		/// Only builds the command; the caller must add one parameter per ? placeholder (one here),
		/// execute it and dispose it.
		/// </summary>
		public static CacheCommand GetPreiseIdsByArtikel(CacheConnection conn) {

			// The procedure name joins the server class name, with its dot replaced by an
			// underscore, to the query name: VelleLor.AF.GebPreisAF plus ListeKGGebinde gives
			// VelleLor_AF.GebPreisAF_ListeKGGebinde.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.GebPreisAF_GetPreiseIdsByArtikel(?)}", (CacheADOConnection)conn);
		    return cmd;
		}	

		public static CacheCommand ListeKGGebPreisNachGebinde(CacheConnection conn) {

			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.GebPreisAF_ListeKGGebPreisNachGebinde(?, ?)}", (CacheADOConnection)conn);
		    return cmd;
		}	

		public static CacheCommand ListeKGGebinde(CacheConnection conn) {

			// Three placeholders, so three parameters must be added before execution.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.GebPreisAF_ListeKGGebinde(?, ?, ?)}", (CacheADOConnection)conn);
		    return cmd;
		}	

		public static CacheCommand ListeKundenGebPreisNachGebinde(CacheConnection conn) {

			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.GebPreisAF_ListeKundenGebPreisNachGebinde(?, ?)}", (CacheADOConnection)conn);
		    return cmd;
		}	

		public static CacheCommand ListeKundenGebinde(CacheConnection conn) {

			// Five placeholders, the most of any query here, so five parameters must be added in
			// order.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.GebPreisAF_ListeKundenGebinde(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		    return cmd;
		}	

		/// <summary>
		/// Appends only this class's server name; the instance wrapper below lets code holding an
		/// object reach this static method through the override.
		/// </summary>
		public  static void AddToRuntimeMetaInfoClassList(List<String> list) {
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Loads the server's runtime definition for ServerClassName and passes the class checksum,
		/// property lists and method and query checksum tables to Validate.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
				
			var classdef =  conn.GetGenRuntimeClassDef(ServerClassName);
			if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
					CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Lazily builds the list once and reuses it: the first call copies PropertyInfoColn (zero
		/// entries) into a new list, and later calls return that same instance.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if(AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}

			// Copying into a new list keeps PropertyInfoColn itself separate from the returned
			// collection.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
			}
		
		public override string ClassServerName() {
			return ServerClassName;
		}
		
		/// <summary>
		/// Reports this class as generated to the base class, which calls this override.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
namespace VelleLor.AF {

	#pragma warning disable 108 // hide inherit member warning
	using System;

	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	
	/// <summary>
	/// Same pattern as GebPreisAF, but derived from CacheObject, with only %ClassName and %IsA as
	/// class methods and a single query.
	/// </summary>
	public class GebindeInventarAF : CacheObject {

		public const string ServerClassName = "VelleLor.AF.GebindeInventarAF";
		public const long ClassCheckSum = 49742L;
		
		
		
		/// <summary>
		/// Checksums for the only two server methods this class calls, matching the names used in
		/// SysClassName and SysIsA.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict =
				new Dictionary<string, int>(2) {
		  	{ "%ClassName",	4853 },
		  	{ "%IsA",	40977 },
		};
		
		/// <summary>
		/// Single query entry, matching the ListeByDatum factory below.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict =
				new Dictionary<string, int>(1) {
		  	{ "ListeByDatum",	36434 },
		};
		
		/// <summary>
		/// Empty property list, so both property collections given to Validate contain nothing.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = 
				new List<PropertyInfo>(0);
		
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		
		/// <summary>
		/// Registers GebindeInventarAF under its own server name, separate from the GebPreisAF
		/// mapping.
		/// </summary>
		static GebindeInventarAF() {
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebindeInventarAF));
		}

		public GebindeInventarAF () : 
				base() {
			}

		public GebindeInventarAF (CacheConnection conn, params object[] args) : 
				base() {
			Init(conn, ServerClassName, args);
			}

		public GebindeInventarAF (CacheConnection conn) : 
				base() {
			Init(conn, ServerClassName);
			}

		/// <summary>
		/// Same lock, signature, call and cleanup sequence as GebPreisAF.SysClassName, sent to this
		/// class's server name.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tString);

				  sig.Add(fullname, false);
								
			    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);

				  return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		/// <summary>
		/// Server integer result read back as a nullable long, the same way as in
		/// GebPreisAF.SysIsA.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {

			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  var sig = conn.GetMtdSignature();
			  try {
				  sig.SetReturnType(conn, ClientTypeId.tInt);

				  sig.Add(isclass, false);
								
			    RunClassMethodS(conn, ServerClassName, "%IsA", sig);

				  return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();			
					conn.PostProcessing();
				}
			}	
		}	

		/// <summary>
		/// Returns an unexecuted command whose three placeholders the caller must fill before
		/// executing it.
		/// </summary>
		public static CacheCommand ListeByDatum(CacheConnection conn) {

			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.GebindeInventarAF_ListeByDatum(?, ?, ?)}", (CacheADOConnection)conn);
		    return cmd;
		}	

		public  static void AddToRuntimeMetaInfoClassList(List<String> list) {
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Checks this class against its own checksum and tables; it does not validate GebPreisAF.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
				
			var classdef =  conn.GetGenRuntimeClassDef(ServerClassName);
			if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
					CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Same once-only lazy copy as in GebPreisAF, kept in this class's own static field.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if(AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}

			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
			}
		
		public override string ClassServerName() {
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
