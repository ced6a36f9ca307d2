/*
 * Exposes the Caché server class named in ServerClassName to .NET code. SysClassName and SysIsA
 * run that class's %ClassName and %IsA methods on a given connection. The eight query methods each
 * return a CacheCommand that calls one server stored query; the command has not been executed. The
 * static constructor fills the method and query checksum tables and registers the type with
 * CacheConnection. ValidateRuntimeMetaInfo later passes those tables, ClassCheckSum and the
 * property lists to the server's class definition for comparison.
 */
namespace DBAdressen.AF {
	using global::System;
	using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;
	using global::InterSystems.Data.CacheClient.ObjBind;
	
	public class @TourDetailAF : CacheObject {
		
		public const string ServerClassName = "DBAdressen.AF.TourDetailAF";
		
		public const long ClassCheckSum = 49742;
		
		/// <summary>
		/// Its keys are the same method names that SysClassName and SysIsA pass to RunClassMethodS.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
		static TourDetailAF() {
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2) {
				{"%ClassName", 4853},
				{"%IsA", 40977},
			};
			// Holds one entry per query method below, keyed by the query name that also appears in
			// each call text. The capacity of 8 equals the number of entries.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(8) {
				{"ListeAktiveTourenNachAdresse", 7796},
				{"ListeDruck", 37851},
				{"ListeHogashop", 8085},
				{"ListeNachGebiet", 2250},
				{"ListeNachGebietSelPosNr", 334},
				{"ListeNachGebietSelPosNrDesc", 4145},
				{"ListeNachGebietVonBisAdr", 58947},
				{"ListeNachMandant", 21669},
			};
			// The list is empty with capacity 0, so this class describes no properties to
			// Validate, and GetAllPropertiesInfoColn copies this empty list.
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			// Registers TourDetailAF under the server class name, so the connection can resolve
			// that name to this .NET type.
			CacheConnection.AddClientTypeDescr("DBAdressen.AF.TourDetailAF", typeof(TourDetailAF));
		}
		
		/// <summary>
		/// This constructor does not call Init, so unlike the two constructors below it supplies no
		/// connection or server class name.
		/// </summary>
		public TourDetailAF() : 
				base() {
		}
		
		public TourDetailAF(CacheConnection conn, params object[] args) : 
				base() {
			// Forwards args unchanged to Init together with ServerClassName.
			this.Init(conn, ServerClassName, args);
		}
		
		public TourDetailAF(CacheConnection conn) : 
				base() {
			this.Init(conn, ServerClassName);
		}
		
		public static string SysClassName(CacheConnection conn, bool? fullname) {
			// Locks on the connection object, so calls that lock the same conn run one at a time.
			// The outer finally releases the lock even when the server call throws.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodargs = conn.GetMtdSignature() ;
				try {
					// The return type set here must match the cast to CacheStringReturnValue
					// below; if the two disagree, the cast throws InvalidCastException.
					methodargs.SetReturnType(conn, 4);
					// fullname is a bool?, so null can be passed; it becomes the only argument of
					// %ClassName.
					methodargs.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodargs);
					return ((CacheStringReturnValue) methodargs.ReturnValue).Value;
				}
				finally {
					// On both the success path and the exception path, this clears the signature
					// and runs PostProcessing before the lock is released.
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
					// The cast differs from SysClassName because SetReturnType received a
					// different code above. The value is returned as Nullable<long>.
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
		/// Each call builds a new command and does not execute it. The two ? placeholders mean the
		/// caller adds two parameters, in order, before executing. The caller owns the returned
		/// command.
		/// </summary>
		public static CacheCommand ListeAktiveTourenNachAdresse(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TourDetailAF_ListeAktiveTourenNachAdresse(?, ?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeDruck(CacheConnection conn) {
			// Four placeholders, so four parameters are expected here.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TourDetailAF_ListeDruck(?, ?, ?, ?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeHogashop(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TourDetailAF_ListeHogashop(?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeNachGebiet(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TourDetailAF_ListeNachGebiet(?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeNachGebietSelPosNr(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TourDetailAF_ListeNachGebietSelPosNr(?, ?, ?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeNachGebietSelPosNrDesc(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TourDetailAF_ListeNachGebietSelPosNrDesc(?, ?, ?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeNachGebietVonBisAdr(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TourDetailAF_ListeNachGebietVonBisAdr(?, ?, ?, ?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeNachMandant(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TourDetailAF_ListeNachMandant(?, ?, ?, ?)}", conn);
			return cmd;
		}
		
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(TourDetailAF.ServerClassName);
			// The if body is empty, so the result of Validate is not used here; any checking or
			// reporting happens inside Validate itself.
			if (classdef.Validate(TourDetailAF.ClassCheckSum, TourDetailAF.PropertyInfoColn, TourDetailAF.CheckSumMethodDict, TourDetailAF.CheckSumQueryDict, TourDetailAF.GetAllPropertiesInfoColn())) {
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			// Uses lazy initialization: the first call copies PropertyInfoColn into a new list and
			// caches it, and later calls return that same list. Because PropertyInfoColn is empty,
			// the result is an empty list.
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
