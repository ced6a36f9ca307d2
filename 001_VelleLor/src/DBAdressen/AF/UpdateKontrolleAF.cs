/*
 * Connects .NET code to the Caché server class named in ServerClassName. SysClassName and SysIsA
 * call the server's %ClassName and %IsA while holding a lock on the connection. ListeNachAdresse
 * returns an unexecuted command for the class's single stored query. The static constructor
 * records method and query checksums and registers the type; ValidateRuntimeMetaInfo hands these,
 * with ClassCheckSum and the empty property lists, to the server's class definition.
 */
namespace DBAdressen.AF {
	using global::System;
	using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;
	using global::InterSystems.Data.CacheClient.ObjBind;
	
	public class @UpdateKontrolleAF : CacheObject {
		
		public const string ServerClassName = "DBAdressen.AF.UpdateKontrolleAF";
		
		public const long ClassCheckSum = 49742;
		
		/// <summary>
		/// Its keys are the method names used with RunClassMethodS in this class.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
		static UpdateKontrolleAF() {
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2) {
				{"%ClassName", 4853},
				{"%IsA", 40977},
			};
			// Holds one entry, for the query wrapped by ListeNachAdresse.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1) {
				{"ListeNachAdresse", 51453},
			};
			// Empty with capacity 0; GetAllPropertiesInfoColn builds its copy from this list.
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			// Registers UpdateKontrolleAF so the connection can map the server class name to this
			// type.
			CacheConnection.AddClientTypeDescr("DBAdressen.AF.UpdateKontrolleAF", typeof(UpdateKontrolleAF));
		}
		
		/// <summary>
		/// Does not call Init; only the constructors that take a connection bind the object to
		/// ServerClassName.
		/// </summary>
		public UpdateKontrolleAF() : 
				base() {
		}
		
		public UpdateKontrolleAF(CacheConnection conn, params object[] args) : 
				base() {
			this.Init(conn, ServerClassName, args);
		}
		
		public UpdateKontrolleAF(CacheConnection conn) : 
				base() {
			this.Init(conn, ServerClassName);
		}
		
		public static string SysClassName(CacheConnection conn, bool? fullname) {
			// All wrapper calls on one conn queue on this monitor. The outer finally ensures Exit
			// even when the server call fails.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodargs = conn.GetMtdSignature() ;
				try {
					// The CacheStringReturnValue cast below depends on this return type setting.
					methodargs.SetReturnType(conn, 4);
					methodargs.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodargs);
					return ((CacheStringReturnValue) methodargs.ReturnValue).Value;
				}
				finally {
					methodargs.Clear();
					// PostProcessing runs after Clear and before the lock is released, whether or
					// not the call threw.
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
					// The class name is fixed to ServerClassName; isclass is the single argument
					// sent to %IsA.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodargs);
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
		/// The caller must supply one parameter for the ? placeholder and owns the returned
		/// command, which has not been executed.
		/// </summary>
		public static CacheCommand ListeNachAdresse(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.UpdateKontrolleAF_ListeNachAdresse(?)}", conn);
			return cmd;
		}
		
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(UpdateKontrolleAF.ServerClassName);
			// The if has an empty body, so a false result from Validate has no effect in this
			// method.
			if (classdef.Validate(UpdateKontrolleAF.ClassCheckSum, UpdateKontrolleAF.PropertyInfoColn, UpdateKontrolleAF.CheckSumMethodDict, UpdateKontrolleAF.CheckSumQueryDict, UpdateKontrolleAF.GetAllPropertiesInfoColn())) {
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			// The first call builds and caches a copy of PropertyInfoColn, and later calls reuse
			// it. Here the copy is empty.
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
