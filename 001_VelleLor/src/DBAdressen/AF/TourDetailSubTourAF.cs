/*
 * Binds the Caché server class named in ServerClassName to .NET. Static helpers run the server's
 * %ClassName and %IsA methods, and ListeNachDetail builds an unexecuted command for the single
 * server query. The static constructor fills the checksum tables and registers the type with
 * CacheConnection; ValidateRuntimeMetaInfo passes those tables and the property lists to the
 * server class definition. The two method calls lock the connection object while they run.
 */
namespace DBAdressen.AF {
	using global::System;
	using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;
	using global::InterSystems.Data.CacheClient.ObjBind;
	
	public class @TourDetailSubTourAF : CacheObject {
		
		public const string ServerClassName = "DBAdressen.AF.TourDetailSubTourAF";
		
		public const long ClassCheckSum = 49742;
		
		/// <summary>
		/// Maps each server method name wrapped below to the checksum handed to Validate.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
		static TourDetailSubTourAF() {
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2) {
				{"%ClassName", 4853},
				{"%IsA", 40977},
			};
			// Holds a single entry, matching the one query method ListeNachDetail below.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1) {
				{"ListeNachDetail", 39579},
			};
			// The property list is empty, so there is nothing for Validate to compare property by
			// property.
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			// Links the server class name to TourDetailSubTourAF on the client side.
			CacheConnection.AddClientTypeDescr("DBAdressen.AF.TourDetailSubTourAF", typeof(TourDetailSubTourAF));
		}
		
		public TourDetailSubTourAF() : 
				base() {
		}
		
		/// <summary>
		/// Init receives the connection, the server class name and any extra args as given.
		/// </summary>
		public TourDetailSubTourAF(CacheConnection conn, params object[] args) : 
				base() {
			this.Init(conn, ServerClassName, args);
		}
		
		public TourDetailSubTourAF(CacheConnection conn) : 
				base() {
			this.Init(conn, ServerClassName);
		}
		
		public static string SysClassName(CacheConnection conn, bool? fullname) {
			// Holding the monitor on conn serializes this call with other calls that lock the same
			// connection. Exit runs in the outer finally, so the lock is freed when the server
			// throws.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodargs = conn.GetMtdSignature() ;
				try {
					// This return type and the CacheStringReturnValue cast below belong together;
					// changing only one makes the cast fail.
					methodargs.SetReturnType(conn, 4);
					methodargs.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodargs);
					return ((CacheStringReturnValue) methodargs.ReturnValue).Value;
				}
				finally {
					// Cleanup runs inside the lock, so the signature is cleared before another
					// thread can take the connection.
					methodargs.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodargs = conn.GetMtdSignature() ;
				try {
					methodargs.SetReturnType(conn, 1);
					methodargs.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodargs);
					// The result is read through CacheIntReturnValue, matching the return type set
					// above.
					return ((CacheIntReturnValue) methodargs.ReturnValue).Value;
				}
				finally {
					methodargs.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The single ? placeholder means the caller adds exactly one parameter before executing. A
		/// fresh command is created on every call.
		/// </summary>
		public static CacheCommand ListeNachDetail(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TourDetailSubTourAF_ListeNachDetail(?)}", conn);
			return cmd;
		}
		
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(TourDetailSubTourAF.ServerClassName);
			// Validate's boolean result is discarded because the if block is empty.
			if (classdef.Validate(TourDetailSubTourAF.ClassCheckSum, TourDetailSubTourAF.PropertyInfoColn, TourDetailSubTourAF.CheckSumMethodDict, TourDetailSubTourAF.CheckSumQueryDict, TourDetailSubTourAF.GetAllPropertiesInfoColn())) {
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			// The copy is made once and cached; later calls return the same list instance.
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new System.Collections.Generic.List<MetaInfo.PropertyInfo>(PropertyInfoColn);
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
